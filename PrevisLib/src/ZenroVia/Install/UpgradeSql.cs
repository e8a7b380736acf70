/*
 * Rebuilds the database's SQL functions, views and procedures when any of the three helper objects
 * reports that regeneration is needed. The order comes from ObjectsSqlGenerated, trimmed to the
 * objects embedded in code. Each object is first created as an empty skeleton so objects can
 * reference each other. Then the objects are filled in by repeated passes that retry failures
 * until every one succeeds. Outside a Previs install, the working creation order is written back
 * into ObjectsSqlGenerated.cs, so the next run starts from it.
 */
using Zenverix;
using ZenroVia.Install;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace ZenroVia.Install
{
    public class UpdateSql
    {
        /// <summary>
        /// These fields are shared between Do and GetAbstractSql, which routes each object to its
        /// helper by type, so Do must assign them before any lookup.
        /// </summary>
        static FunctionsSql Functions;
        static ViewsSql Views;
        static ProceduresSql Procedures;
        
        public static bool Do(bool fromPrevisInstall, bool forceRegenerate = false)
        {
            ManageDatabase.DeleteUnusedTables();



            // The two flags are passed unchanged to every helper, and each helper decides for
            // itself in NeedsRegenerate whether its objects must be rebuilt.
            Functions = new FunctionsSql(fromPrevisInstall, forceRegenerate);
            Views = new ViewsSql(fromPrevisInstall, forceRegenerate);
            Procedures = new ProceduresSql(fromPrevisInstall, forceRegenerate);



            //ak nie je potrebne ziadne testovanie, tak skonci
            bool funkcie_v_databazy_treba_danho_regenerovat = Functions.NeedsRegenerate();
            bool view_v_databazy_treba_danho_regenerovat = Views.NeedsRegenerate();
            bool procedures_v_databazy_treba_danho_regenerovat = Procedures.NeedsRegenerate();

            bool funkcie_a_view_a_procedury_v_databaze_treba_danho_regenerovat = 
                funkcie_v_databazy_treba_danho_regenerovat ||
                view_v_databazy_treba_danho_regenerovat ||
                procedures_v_databazy_treba_danho_regenerovat;



            if (funkcie_a_view_a_procedury_v_databaze_treba_danho_regenerovat)  //ak je treba regenerovat aspon jednu, projedu sa vsetky, lebo su na sebe zavisle a musia byt v spravnom poradi, preto musia byt vsetky dropnute
            {



                List<ObjectSql> objektyVKodeOrdered = ObjectsSqlGenerated.ObjectsSqlOrdered;



                List<ObjectSql> objektyVDatabazeVKode = new List<ObjectSql>();
                objektyVDatabazeVKode.AddIfNotExist(Functions.GetAllObjectsNamesEmbedded());
                objektyVDatabazeVKode.AddIfNotExist(Views.GetAllObjectsNamesEmbedded());
                objektyVDatabazeVKode.AddIfNotExist(Procedures.GetAllObjectsNamesEmbedded());



                // Embedded objects missing from the stored order are appended at the end, so new
                // objects are still created, only later in the sequence.
                objektyVKodeOrdered.AddIfNotExist(objektyVDatabazeVKode);



                // Entries in the stored order that are no longer embedded in code are dropped, so
                // only current objects are built.
                List<ObjectSql> objektyKtorePrebytoRemovol_BudeOdstraneneNasledujeTestVyssiuVerziou = objektyVKodeOrdered.Except(objektyVDatabazeVKode).ToList();
                objektyVKodeOrdered.Remove(objektyKtorePrebytoRemovol_BudeOdstraneneNasledujeTestVyssiuVerziou.ToArray());



                CUpdates.Log("Updatujem functions, views a procedures ...");



                // This lists the objects that already exist in the database, so the skeleton step
                // can tell existing objects from new ones.
                List<ObjectSql> objektyVDatabazeVKodeDetailne = new List<ObjectSql>();
                objektyVDatabazeVKodeDetailne.AddIfNotExist(Functions.GetAllObjectsInDatabase());
                objektyVDatabazeVKodeDetailne.AddIfNotExist(Views.GetAllObjectsInDatabase());
                objektyVDatabazeVKodeDetailne.AddIfNotExist(Procedures.GetAllObjectsInDatabase());



                //vytvorim prazdne kostry, aby objekty na sebe spravne referovali
                for (int i = 0; i < objektyVKodeOrdered.Count; i++)
                {
                    ObjectSql objSql = objektyVKodeOrdered[i];

                    AbstractSql absSql = GetAbstractSql(objSql);



                    void CreateObject()
                    {
                        // The flag tells the helper whether an object with this name already
                        // exists in the database.
                        absSql.CreateEmptyObject(objektyVDatabazeVKodeDetailne.Select(x => x.Name).Contains(objSql.Name), objSql.Name);
                    }



                    CreateObject();
                }



                int celkovyPocetObjektov = objektyVKodeOrdered.Count;
                List<ObjectSql> naCmdSaVytvori = new List<ObjectSql>();
                List<string> zoznamChyb = new List<string>();
                



                // Each pass creates at most one object and then restarts the scan, because the
                // break after a success leaves the for loop. Failures are skipped with continue,
                // so an object that depends on one not yet filled in is retried in a later pass.
                while (objektyVKodeOrdered.Count > 0)
                {
                    

                    bool vytvoreny = false;
                    for (int i = 0; i < objektyVKodeOrdered.Count; i++)
                    {
                        ObjectSql objSql = objektyVKodeOrdered[i];
                        AbstractSql absSql = GetAbstractSql(objSql);



                        void CreateObject()
                        {
                            absSql.CreateObject(objSql.Name);
                            objektyVKodeOrdered.RemoveAt(i);
                            naCmdSaVytvori.Add(objSql);
                            vytvoreny = true;



                            List<string> chybyPreAktualnyObjekt = new List<string>();



                            // The list is rotated after a success. For example, with [A,B,C,D]
                            // where C succeeds at i=2, the list becomes [A,B,D], the cut is [A],
                            // and the result is [B,D,A].
                            if (i > 0)
                            {
                                List<ObjectSql> rozsekany = objektyVKodeOrdered.GetRange(0, i - 1);
                                objektyVKodeOrdered = objektyVKodeOrdered.GetRange(i - 1);
                                objektyVKodeOrdered.AddRange(rozsekany);
                            }
                        }
                        try
                        {
                            CreateObject();
                        }
                        catch (Exception ex)
                        {
                            // The message is recorded and the scan moves on to the next object
                            // instead of failing the whole update.
                            zoznamChyb.Add(ex.Message);
                            continue;
                        }



                        break;
                    }



                    // This case means a full scan created nothing, so the remaining objects cannot
                    // be ordered by retrying.
                    if (!vytvoreny)
                    {
                        Debug.Break("Nepodarili sa vytvorit viacere objekty", true);



                        // Each remaining object is created once more, and the first failure is
                        // thrown with the object's name attached to the original exception.
                        for (int i = 0; i < objektyVKodeOrdered.Count; i++)
                        {
                            try
                            {
                                GetAbstractSql(objektyVKodeOrdered[i]).CreateObject(objektyVKodeOrdered[i].Name);
                            }
                            catch (Exception ex)
                            {
                                throw new Exception("Nepodarilo sa vytvorit objekt " + objektyVKodeOrdered[i].Name, ex);
                            }
                        }
                    }
                }



                // The generated source lists the objects in the order they actually succeeded,
                // each with its Name and Type.
                if (!fromPrevisInstall)
                {
                    string objbectSqlGenrated =

@"using System;
using System.Collections.Generic;

namespace ZenroVia.Install
{
    public class ObjectsSqlGenerated
    {
        public static List<ObjectSql> ObjectsSqlOrdered
        {
            get => new List<ObjectSql>()
            {
" + naCmdSaVytvori.Aggregate("\r\n", x => "                new ObjectSql { Name = \"" + x.Name + "\", Type = ObjectType." + x.Type + "},") + @"
            };
        }
    }
}";

                    string filePath = Vars.ProjectPrevisLibPath + "\\Install\\ObjectsSqlGenerated.cs";
                    string currentContent = File.ReadAllText(filePath, Encoding.UTF8);

                    // The file is written only when its content changes, so an unchanged order
                    // leaves the file untouched.
                    if (currentContent != objbectSqlGenrated)
                    {
                        File.WriteAllText(filePath, objbectSqlGenrated, Encoding.UTF8);
                        Debug.VS.OutputWrite(filePath + " written");                            
                    }
                }

                return true;
            }
            else
            {
                // This branch is reached only when the combined flag is false, so it always
                // returns false, meaning nothing was regenerated.
                return funkcie_a_view_a_procedury_v_databaze_treba_danho_regenerovat;
            }
        }



        /// <summary>
        /// This maps an object's type to the matching helper assigned in Do. Any other type throws.
        /// </summary>
        static AbstractSql GetAbstractSql(ObjectSql obj)
        {
            switch (obj.Type)
            {
                case ObjectType.Function:
                    return Functions;

                case ObjectType.Procedure:
                    return Procedures;

                case ObjectType.View:
                    return Views;

                default:
                    throw new Exception();
            }
        }
    }
}
