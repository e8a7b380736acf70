/*
 * Supplies two lazily built static lookup tables for the partial SqlDefinitions class: DtData maps
 * each x_TV view to its column definitions keyed by column name, and TableConfigs maps x_T tables
 * to Config settings. Each getter fills its backing field on the first read and returns that same
 * instance on every later read, so callers should always go through the properties rather than the
 * fields. DtData starts from DtDataGenerated and appends 67 integer reference columns across nine
 * views. TableConfigs holds a single entry.
 */
using System.Collections.Generic;
using Zenverix;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {

        /// <summary>
        /// Null until DtData is first read, then holds the extended definitions for the rest of the
        /// static lifetime; reading this field before the property has run gives null.
        /// </summary>
        private static Dictionary<x_TV, Dictionary<string, Values>> _DtData;
        /// <summary>
        /// Null until TableConfigs is first read; the same lazy pattern as _DtData, but the
        /// dictionary is built here from scratch.
        /// </summary>
        private static Dictionary<x_T, Config> _TableConfigs;

        /// <summary>
        /// Built on first read: the generated table definitions plus extra integer reference
        /// columns per view, marked as links to the real column in OdbernyObjekt (the audit
        /// triggers skip them). Every later read returns the same dictionary, so callers that add
        /// to it change it for all users.
        /// </summary>
        public static Dictionary<x_TV, Dictionary<string, Values>> DtData
        {
            get
            {
                // The null check is the only guard. Once the field is assigned on the next line it
                // stays non-null, so the Add block runs only on the read that finds it null.
                if(_DtData == null)
                {
                    // The field is set before the Add calls, so the additions go straight into the
                    // dictionaries that DtDataGenerated returned. If any Add below throws, the
                    // field is already non-null, and later reads return the partly extended set
                    // without running these steps again.
                    _DtData = DtDataGenerated;
                    // Dictionary.Add throws ArgumentException if the column name already exists
                    // for that view, so none of these names may also appear in the generated
                    // definitions for the same view. The indexer throws KeyNotFoundException if
                    // the generated set has no entry for the view. Every added column passes the
                    // same Values arguments except the first boolean: Dispeceri_Id passes true
                    // here, while Katastre_Id passes false.
                    _DtData[x_TV.OdberProfily].Add("Dispeceri_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdberProfily].Add("id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdberProfily].Add("Katastre_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdberProfily].Add("Lokality_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdberProfily].Add("ObceCast_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdberProfily].Add("Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdberProfily].Add("SkupinyEmailov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdberProfily].Add("Strediska_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdberProfily].Add("TypMajetku_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdberProfily].Add("TypOdbMiesta_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));

                    // Zdroje gets six columns, all with the first argument false, and unlike most
                    // other views it has no Dispeceri_Id or Prevadzkovatelia_Id entry.
                    _DtData[x_TV.Zdroje].Add("Spotrebiska_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.Zdroje].Add("TypOdbMiesta_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.Zdroje].Add("Lokality_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.Zdroje].Add("Katastre_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.Zdroje].Add("Strediska_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.Zdroje].Add("TypMajetku_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));

                    // OdpObjektCov gets nine columns. Kanalizacie_Id appears only here and for
                    // OdpObjektVyuste.
                    _DtData[x_TV.OdpObjektCov].Add("Dispeceri_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektCov].Add("id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektCov].Add("Kanalizacie_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektCov].Add("Majitelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektCov].Add("Obce_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektCov].Add("ObceCast_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektCov].Add("Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektCov].Add("Strediska_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektCov].Add("TypMajetku_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));

                    // OdpObjektProducenti gets seven columns, with the same names and the same
                    // first-argument values as OdpObjektOV below.
                    _DtData[x_TV.OdpObjektProducenti].Add("Dispeceri_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektProducenti].Add("id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektProducenti].Add("Majitelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektProducenti].Add("Obce_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektProducenti].Add("Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektProducenti].Add("SkupinyEmailov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektProducenti].Add("Strediska_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));

                    // OdpObjektUpravne gets eleven columns, the most of any view. Here Lokality_Id
                    // passes true, while OdberProfily and Zdroje pass false for it; Vodovody_Id
                    // passes true here but false for OdpObjektVodojemy.
                    _DtData[x_TV.OdpObjektUpravne].Add("Dispeceri_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektUpravne].Add("id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektUpravne].Add("Lokality_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektUpravne].Add("Majitelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektUpravne].Add("Obce_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektUpravne].Add("ObceCast_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektUpravne].Add("Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektUpravne].Add("SkupinyEmailov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektUpravne].Add("Strediska_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektUpravne].Add("TypMajetku_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektUpravne].Add("Vodovody_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));

                    // OdpObjektVodojemy gets six columns and no Dispeceri_Id; its Vodovody_Id
                    // passes false.
                    _DtData[x_TV.OdpObjektVodojemy].Add("id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektVodojemy].Add("Obce_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektVodojemy].Add("ObceCast_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektVodojemy].Add("Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektVodojemy].Add("TypMajetku_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektVodojemy].Add("Vodovody_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));

                    // OdpObjektVyuste gets eight columns: the seven used for OdpObjektProducenti
                    // and OdpObjektOV, plus Kanalizacie_Id with false.
                    _DtData[x_TV.OdpObjektVyuste].Add("Dispeceri_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektVyuste].Add("id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektVyuste].Add("Majitelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektVyuste].Add("Obce_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektVyuste].Add("Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektVyuste].Add("SkupinyEmailov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektVyuste].Add("Strediska_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektVyuste].Add("Kanalizacie_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));

                    // OdpObjektOV gets seven columns that match OdpObjektProducenti name for name
                    // and flag for flag. A change to one of them usually needs checking against
                    // the other.
                    _DtData[x_TV.OdpObjektOV].Add("Dispeceri_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektOV].Add("id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektOV].Add("Majitelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektOV].Add("Obce_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektOV].Add("Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektOV].Add("SkupinyEmailov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpObjektOV].Add("Strediska_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));

                    // OdpOdlahcKomory gets only three columns, the fewest of any view; Obce_Id and
                    // Strediska_Id pass false, Dispeceri_Id passes true.
                    _DtData[x_TV.OdpOdlahcKomory].Add("Dispeceri_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpOdlahcKomory].Add("Obce_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));
                    _DtData[x_TV.OdpOdlahcKomory].Add("Strediska_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, sourceColumnInOdbernyObjekt: true));

                }
                // Returns the same reference on every read after the first, whether or not this
                // read did the setup.
                return _DtData;
            }
        }

        /// <summary>
        /// Per-table settings built on first read. Only x_T.Akredit has an entry, so indexing with
        /// any other x_T throws KeyNotFoundException. Callers that may pass other tables should use
        /// TryGetValue or ContainsKey.
        /// </summary>
        public static Dictionary<x_T, Config> TableConfigs
        {
            get
            {
                if(_TableConfigs == null)
                {
                    // Created empty rather than from generated data, so only the tables added
                    // below have a Config.
                    _TableConfigs = new Dictionary<x_T, Config>();
                    
                    _TableConfigs.Add(x_T.Akredit, new Config());
                    // This must follow the Add on the line above, because the indexer needs the
                    // key to exist. It passes the single column name nazov to AddReadonlyColumns
                    // on that table's Config.
                    _TableConfigs[x_T.Akredit].AddReadonlyColumns(new string[] { "nazov" });
                    
                }

                // Returns the same shared instance on every read, so a Config changed through it
                // is seen by all later callers.
                return _TableConfigs;
            }
        }

    }
}
