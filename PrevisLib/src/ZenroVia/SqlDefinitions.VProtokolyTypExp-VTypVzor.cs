/*
 * Builds column descriptions for a set of views and registers them in a shared map. Each private
 * static setter creates a fresh dictionary from column name to Values, fills it with one entry per
 * column, then adds it to dtData under its own x_TV key. The setters share no state apart from the
 * dtData argument, and none depends on another, so they can run in any order. Dictionary.Add
 * throws on a repeated key, so each setter can run only once for a given dtData. A null dtData
 * throws only at the final Add, after the column dictionary is already built.
 */
using System.Collections.Generic;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        #region Previs views
        /// <summary>
        /// Set VProtokolyTypExp definition
        /// </summary>
        static private void SetVProtokolyTypExp(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {

      
                        
                // The dictionary uses the default string comparer, so column lookups are
                // case-sensitive: "Id" matches but "ID" does not. The seventh argument gives Id 1
                // and TypExp_Id 2; the first bool is false for Id and true for TypExp_Id.
                Dictionary<string, Values> z = new Dictionary<string, Values>();
                z.Add("Id",new Values(false,typeof(int), SqlType.sqlint, null,10,null,1, false));
                z.Add("TypExp_Id",new Values(true,typeof(int), SqlType.sqlint, null,10,null,2, false));
                            

            // Registration comes last, so dtData only ever receives a fully populated dictionary.
            // A second call with the same dtData throws ArgumentException because VProtokolyTypExp
            // is already a key.
            dtData.Add(Zenverix.x_TV.VProtokolyTypExp,z);
        }
        
        /// <summary>
        /// Set VProtokolyUkazovatele definition
        /// </summary>
        static private void SetVProtokolyUkazovatele(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {

      
                        
                // Keys are listed alphabetically, ignoring case, but the seventh argument fixes a
                // different sequence. Here Protokoly_Id is 1, Ukazovatele_Id 2, LimitMin 3,
                // LimitMax 4, Individualny 5 and MerneJednotky_Id 6. Read that argument for
                // position, not the listing order.
                Dictionary<string, Values> z = new Dictionary<string, Values>();
                z.Add("Individualny",new Values(true,typeof(bool), SqlType.sqlbit, null,null,null,5,false));
                // Both decimal entries pass 16 in the fifth slot, and int entries pass 10 there.
                // Bit entries such as Individualny leave that slot null.
                z.Add("LimitMax",new Values(true,typeof(decimal), SqlType.sqldecimal, null,16,null,4, false));
                z.Add("LimitMin",new Values(true,typeof(decimal), SqlType.sqldecimal, null,16,null,3, false));
                z.Add("MerneJednotky_Id",new Values(false,typeof(int), SqlType.sqlint, null,10,null,6, false));
                z.Add("Protokoly_Id",new Values(false,typeof(int), SqlType.sqlint, null,10,null,1, false));
                z.Add("Ukazovatele_Id",new Values(false,typeof(int), SqlType.sqlint, null,10,null,2, false));
                            

            dtData.Add(Zenverix.x_TV.VProtokolyUkazovatele,z);
        }
        
        /// <summary>
        /// Set VProtokolyUkazovatelePodlaPlanu definition
        /// </summary>
        static private void SetVProtokolyUkazovatelePodlaPlanu(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {

      
                        
                // These two entries repeat the Protokoly_Id and Ukazovatele_Id arguments from
                // VProtokolyUkazovatele exactly, but they are separate Values objects in a
                // separate dictionary. Changing one view's entry does not change the other's.
                Dictionary<string, Values> z = new Dictionary<string, Values>();
                z.Add("Protokoly_Id",new Values(false,typeof(int), SqlType.sqlint, null,10,null,1, false));
                z.Add("Ukazovatele_Id",new Values(false,typeof(int), SqlType.sqlint, null,10,null,2, false));
                            

            dtData.Add(Zenverix.x_TV.VProtokolyUkazovatelePodlaPlanu,z);
        }
        
        /// <summary>
        /// Set VSkupinyEmailov definition
        /// </summary>
        static private void SetVSkupinyEmailov(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {

      
                        
                Dictionary<string, Values> z = new Dictionary<string, Values>();
                // Email is the only entry in this file that passes -1 as the fourth argument.
                // Other varchar entries pass a positive number, for example obsolete_Email with
                // 2000 and Nazov with 50. Non-varchar entries pass null there.
                z.Add("Email",new Values(true,typeof(string), SqlType.sqlvarchar, -1,null,null,6,false));
                z.Add("Id",new Values(false,typeof(int), SqlType.sqlint, null,10,null,1, false));
                z.Add("Nazov",new Values(false,typeof(string), SqlType.sqlvarchar, 50,null,null,2,false));
                z.Add("obsolete_Email",new Values(true,typeof(string), SqlType.sqlvarchar, 2000,null,null,3,false));
                z.Add("Ok",new Values(false,typeof(bool), SqlType.sqlbit, null,null,null,4,false));
                // Every TimeStamp entry pairs typeof(object) with SqlType.sqltimestamp, passes
                // null for the fourth and fifth arguments, and has false as its first bool.
                z.Add("TimeStamp",new Values(false,typeof(object), SqlType.sqltimestamp, null,null,null,5,false));
                            

            dtData.Add(Zenverix.x_TV.VSkupinyEmailov,z);
        }
        
        /// <summary>
        /// Set VSkupinyOMom definition
        /// </summary>
        static private void SetVSkupinyOMom(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {

      
                        
                Dictionary<string, Values> z = new Dictionary<string, Values>();
                // This is the largest map in the file, with 18 entries whose seventh arguments
                // cover 1 to 18 with no gaps or repeats. A new column would take 19 unless the
                // existing numbers are shifted.
                z.Add("Id",new Values(false,typeof(int), SqlType.sqlint, null,10,null,1, false));
                z.Add("obsolete_OdpObjektCudzi_Id",new Values(true,typeof(int), SqlType.sqlint, null,10,null,4, false));
                // Only Id, Ok, SkupinyOM_Id and TimeStamp pass false as the first bool here. Every
                // _Id column other than Id and SkupinyOM_Id, including the obsolete_ ones, passes
                // true.
                z.Add("obsolete_OdpObjektSpecifickePoziadavky_Id",new Values(true,typeof(int), SqlType.sqlint, null,10,null,14, false));
                z.Add("obsolete_OdpObjektZberace_Id",new Values(true,typeof(int), SqlType.sqlint, null,10,null,11, false));
                z.Add("OdbernyObjekt_Id",new Values(true,typeof(int), SqlType.sqlint, null,10,null,18, false));
                z.Add("OdberProfily_Id",new Values(true,typeof(int), SqlType.sqlint, null,10,null,3, false));
                z.Add("OdpObjektCov_Id",new Values(true,typeof(int), SqlType.sqlint, null,10,null,7, false));
                z.Add("OdpObjektOV_Id",new Values(true,typeof(int), SqlType.sqlint, null,10,null,16, false));
                z.Add("OdpObjektProducenti_Id",new Values(true,typeof(int), SqlType.sqlint, null,10,null,6, false));
                z.Add("OdpObjektUpravne_Id",new Values(true,typeof(int), SqlType.sqlint, null,10,null,10, false));
                z.Add("OdpObjektVodojemy_Id",new Values(true,typeof(int), SqlType.sqlint, null,10,null,12, false));
                z.Add("OdpObjektVyuste_Id",new Values(true,typeof(int), SqlType.sqlint, null,10,null,5, false));
                z.Add("OdpOdlahcKomory_Id",new Values(true,typeof(int), SqlType.sqlint, null,10,null,17, false));
                z.Add("OdpOdlahcKomoryVyust_Id",new Values(true,typeof(int), SqlType.sqlint, null,10,null,13, false));
                z.Add("Ok",new Values(false,typeof(bool), SqlType.sqlbit, null,null,null,8,false));
                z.Add("SkupinyOM_Id",new Values(false,typeof(int), SqlType.sqlint, null,10,null,2, false));
                z.Add("TimeStamp",new Values(false,typeof(object), SqlType.sqltimestamp, null,null,null,9,false));
                z.Add("Zdroje_Id",new Values(true,typeof(int), SqlType.sqlint, null,10,null,15, false));
                            

            dtData.Add(Zenverix.x_TV.VSkupinyOMom,z);
        }
        
        /// <summary>
        /// Set VSysFilterTable definition
        /// </summary>
        static private void SetVSysFilterTable(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {

      
                        
                Dictionary<string, Values> z = new Dictionary<string, Values>();
                // The Type and SqlType arguments are set independently rather than derived from
                // each other. Here typeof(int) goes with SqlType.sqltinyint, and the fifth
                // argument is 3 instead of the 10 used with sqlint.
                z.Add("ColorB",new Values(true,typeof(int), SqlType.sqltinyint, null,3,null,7, false));
                z.Add("ColorG",new Values(true,typeof(int), SqlType.sqltinyint, null,3,null,6, false));
                z.Add("ColorR",new Values(true,typeof(int), SqlType.sqltinyint, null,3,null,5, false));
                z.Add("Id",new Values(false,typeof(int), SqlType.sqlint, null,10,null,1, false));
                z.Add("Ok",new Values(false,typeof(bool), SqlType.sqlbit, null,null,null,9, false));
                z.Add("SysFilter_Id",new Values(true,typeof(int), SqlType.sqlint, null,10,null,3, false));
                // SysFilterTable_Id (2) and Top_SysFilter_Id (11) sit apart in the
                // seventh-argument sequence even though both pass true as the first bool. Across
                // the eleven entries the sequence covers 1 to 11.
                z.Add("SysFilterTable_Id",new Values(true,typeof(int), SqlType.sqlint, null,10,null,2, false));
                z.Add("SysTables_Id",new Values(false,typeof(int), SqlType.sqlint, null,10,null,4, false));
                z.Add("Table",new Values(false,typeof(string), SqlType.sqlvarchar, 100,null,null,10,false));
                z.Add("TimeStamp",new Values(false,typeof(object), SqlType.sqltimestamp, null,null,null,8,false));
                z.Add("Top_SysFilter_Id",new Values(true,typeof(int), SqlType.sqlint, null,10,null,11, false));
                            

            dtData.Add(Zenverix.x_TV.VSysFilterTable,z);
        }
        
        /// <summary>
        /// Set VSysPermissionDefined definition
        /// </summary>
        static private void SetVSysPermissionDefined(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {

      
                        
                Dictionary<string, Values> z = new Dictionary<string, Values>();
                // Eight entries, with the seventh argument covering 1 to 8. FormParameter is the
                // only varchar entry and passes 100 in the fourth slot. Of the _Id entries,
                // SysForms_Id and SysPermission_Id pass false as the first bool, while
                // SysAplicationRoles_Id and UserSettings_Id pass true.
                z.Add("FormParameter",new Values(true,typeof(string), SqlType.sqlvarchar, 100,null,null,5,false));
                z.Add("Id",new Values(false,typeof(int), SqlType.sqlint, null,10,null,1, false));
                z.Add("Ok",new Values(false,typeof(bool), SqlType.sqlbit, null,null,null,7, false));
                z.Add("SysAplicationRoles_Id",new Values(true,typeof(int), SqlType.sqlint, null,10,null,6, false));
                z.Add("SysForms_Id",new Values(false,typeof(int), SqlType.sqlint, null,10,null,2, false));
                z.Add("SysPermission_Id",new Values(false,typeof(int), SqlType.sqlint, null,10,null,4, false));
                z.Add("TimeStamp",new Values(false,typeof(object), SqlType.sqltimestamp, null,null,null,8,false));
                z.Add("UserSettings_Id",new Values(true,typeof(int), SqlType.sqlint, null,10,null,3, false));
                            

            dtData.Add(Zenverix.x_TV.VSysPermissionDefined,z);
        }
        
        /// <summary>
        /// Set VSysTableColumns definition
        /// </summary>
        static private void SetVSysTableColumns(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {

      
                        
                Dictionary<string, Values> z = new Dictionary<string, Values>();
                // Six entries with seventh arguments 1 to 6. Nazov and Table both pass 100 as the
                // fourth argument, and only the varchar entries fill that slot.
                z.Add("Id",new Values(false,typeof(int), SqlType.sqlint, null,10,null,1, false));
                z.Add("Nazov",new Values(false,typeof(string), SqlType.sqlvarchar, 100,null,null,3,false));
                z.Add("Ok",new Values(false,typeof(bool), SqlType.sqlbit, null,null,null,5, false));
                z.Add("SysTables_Id",new Values(false,typeof(int), SqlType.sqlint, null,10,null,2, false));
                z.Add("Table",new Values(false,typeof(string), SqlType.sqlvarchar, 100,null,null,6,false));
                z.Add("TimeStamp",new Values(false,typeof(object), SqlType.sqltimestamp, null,null,null,4,false));
                            

            dtData.Add(Zenverix.x_TV.VSysTableColumns,z);
        }
        
        /// <summary>
        /// Set VSysTestingLastTest definition
        /// </summary>
        static private void SetVSysTestingLastTest(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {

      
                        
                Dictionary<string, Values> z = new Dictionary<string, Values>();
                // This map has no Id entry, so ActionName takes position 1 and
                // SysTestingResults_Id position 2. Any code that expects an Id key in every
                // registered map will not find one here.
                z.Add("ActionName",new Values(false,typeof(string), SqlType.sqlvarchar, 255,null,null,1,false));
                z.Add("SysTestingResults_Id",new Values(true,typeof(int), SqlType.sqlint, null,10,null,2, false));
                            

            dtData.Add(Zenverix.x_TV.VSysTestingLastTest,z);
        }
        
        /// <summary>
        /// Set VTechuvMeradla definition
        /// </summary>
        static private void SetVTechuvMeradla(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {

      
                        
                // Every one of the nine entries passes false as the first bool, including the
                // string, decimal and int columns. The seventh arguments cover 1 to 9.
                Dictionary<string, Values> z = new Dictionary<string, Values>();
                z.Add("FakturacneTechnologicke",new Values(false,typeof(bool), SqlType.sqlbit, null,null,null,6,false));
                z.Add("Id",new Values(false,typeof(int), SqlType.sqlint, null,10,null,1, false));
                // Koeficient passes 6 in the fifth slot, unlike the 16 used by the decimal entries
                // in VProtokolyUkazovatele. The fifth argument is set per column, not per SqlType.
                z.Add("Koeficient",new Values(false,typeof(decimal), SqlType.sqldecimal, null,6,null,3,false));
                z.Add("Nazov",new Values(false,typeof(string), SqlType.sqlvarchar, 100,null,null,2,false));
                z.Add("OdpObjektUpravne",new Values(false,typeof(string), SqlType.sqlvarchar, 150,null,null,9,false));
                z.Add("OdpObjektUpravne_Id",new Values(false,typeof(int), SqlType.sqlint, null,10,null,7, false));
                z.Add("Ok",new Values(false,typeof(bool), SqlType.sqlbit, null,null,null,5,false));
                z.Add("PocDes",new Values(false,typeof(int), SqlType.sqlint, null,10,null,8,false));
                z.Add("TimeStamp",new Values(false,typeof(object), SqlType.sqltimestamp, null,null,null,4,false));
                            

            dtData.Add(Zenverix.x_TV.VTechuvMeradla,z);
        }
        
        /// <summary>
        /// Set VTypOdbernehoObjektuVakCudzi definition
        /// </summary>
        static private void SetVTypOdbernehoObjektuVakCudzi(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {

      
                        
                Dictionary<string, Values> z = new Dictionary<string, Values>();
                // Eleven entries. Cudzi, PitnaVoda and Skladba are the only bit entries that pass
                // true as the first bool; Ok and UseSuffix pass false. UseSuffix takes the last
                // position, 11.
                z.Add("Cudzi",new Values(true,typeof(bool), SqlType.sqlbit, null,null,null,5,false));
                z.Add("Id",new Values(false,typeof(int), SqlType.sqlint, null,10,null,1, false));
                z.Add("Nazov",new Values(false,typeof(string), SqlType.sqlvarchar, 56,null,null,3,false));
                z.Add("Ok",new Values(false,typeof(bool), SqlType.sqlbit, null,null,null,9,false));
                z.Add("PitnaVoda",new Values(true,typeof(bool), SqlType.sqlbit, null,null,null,7,false));
                z.Add("Skladba",new Values(true,typeof(bool), SqlType.sqlbit, null,null,null,8,false));
                z.Add("Skratka",new Values(false,typeof(string), SqlType.sqlvarchar, 20,null,null,4,false));
                z.Add("Tabulka",new Values(false,typeof(string), SqlType.sqlvarchar, 100,null,null,6,false));
                z.Add("TimeStamp",new Values(false,typeof(object), SqlType.sqltimestamp, null,null,null,10,false));
                z.Add("TypOdbernehoObjektu_Id",new Values(false,typeof(int), SqlType.sqlint, null,10,null,2, false));
                z.Add("UseSuffix",new Values(false,typeof(bool), SqlType.sqlbit, null,null,null,11,false));
                            

            dtData.Add(Zenverix.x_TV.VTypOdbernehoObjektuVakCudzi,z);
        }
        
        /// <summary>
        /// Set VTypVzor definition
        /// </summary>
        static private void SetVTypVzor(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {

      
                        
                Dictionary<string, Values> z = new Dictionary<string, Values>();
                // Fifteen entries, with the seventh argument covering 1 to 15. Text companions sit
                // far from their flags: BodZliev is 4 but BodZlievText is 14, and PriznakPv is 9
                // but PriznakPVText is 15.
                z.Add("BodZliev",new Values(false,typeof(bool), SqlType.sqlbit, null,null,null,4,false));
                z.Add("BodZlievText",new Values(false,typeof(string), SqlType.sqlvarchar, 8,null,null,14,false));
                z.Add("DatOdberuAddHours",new Values(true,typeof(int), SqlType.sqlint, null,10,null,12, false));
                z.Add("DatPrijmuAddDays",new Values(true,typeof(int), SqlType.sqlint, null,10,null,13, false));
                z.Add("Id",new Values(false,typeof(int), SqlType.sqlint, null,10,null,1, false));
                // KodOld passes 1 as its fourth argument, the smallest positive value given to any
                // varchar entry in the file.
                z.Add("KodOld",new Values(true,typeof(string), SqlType.sqlvarchar, 1,null,null,8,false));
                z.Add("Ok",new Values(false,typeof(bool), SqlType.sqlbit, null,null,null,7,false));
                // PriznakPv and PriznakPVText differ in case as well as length. Because the
                // comparer is case-sensitive, a lookup must use each key's exact casing.
                z.Add("PriznakPv",new Values(false,typeof(bool), SqlType.sqlbit, null,null,null,9,false));
                z.Add("PriznakPVText",new Values(false,typeof(string), SqlType.sqlvarchar, 8,null,null,15,false));
                z.Add("SkrTypVzor",new Values(true,typeof(string), SqlType.sqlvarchar, 9,null,null,5,false));
                z.Add("TextTypVzor",new Values(false,typeof(string), SqlType.sqlvarchar, 50,null,null,3,false));
                z.Add("TimeStamp",new Values(false,typeof(object), SqlType.sqltimestamp, null,null,null,6,false));
                z.Add("TypVzorShmu_Id",new Values(false,typeof(int), SqlType.sqlint, null,10,null,2, false));
                z.Add("ZbervakKod",new Values(true,typeof(int), SqlType.sqlint, null,10,null,11, false));
                z.Add("ZbervakText",new Values(true,typeof(string), SqlType.sqlvarchar, 50,null,null,10,false));
                            

            // All shown entries pass null as the sixth argument and false as the last. Any entry
            // added with a different value there would be the first of its kind in this file.
            dtData.Add(Zenverix.x_TV.VTypVzor,z);
        }
        #endregion Previs tables
    }
}
