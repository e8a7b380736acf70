/*
 * Turns type ids and table values into sampling object instances by searching two fixed candidate
 * lists, one with the plain kinds and one with the Vak and Cudzi variants. Both lists are rebuilt
 * with new objects on every read, so each lookup or projection returns fresh instances and no
 * state is shared between callers. Type lookups throw when nothing matches, and table lookups come
 * in a FindOne and a null-returning form.
 */
using Zenverix.Enums;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Zenverix.DataAccess
{
    public static class OdbernyObjektFactory
    {

        /// <summary>
        /// Each projection builds AllOdbernyObjekt anew, so repeated reads repeat the allocation.
        /// </summary>
        public static List<x_T> AllTables => AllOdbernyObjekt.Select(x => x.PrevisTable).ToList();
        public static List<x_T> AllSourceTables => AllOdbernyObjekt.Select(x => x.SourceTable).ToList();
        public static List<TypOdbernehoObjektu> AllTypOdbernehoObjektu => AllOdbernyObjekt.Select(x => x.TypOdbernehoObjektu).ToList();
        public static List<TypOdbernehoObjektuVakCudzi> AllTypOdbernehoObjektuVakCudzi => AllOdbernyObjektVakCudzi.ConvertAll(x => x.TypOdbernehoObjektuVakCudzi);
        /// <summary>
        /// Picks kinds whose SourceTable is OdpObjektOV, which here are OdpObjektOdpadovaVoda,
        /// OdpObjektZberace and OdpObjektZumpoveVody.
        /// </summary>
        public static List<TypOdbernehoObjektu> AllOdpObjektOV => AllOdbernyObjekt.FindAll(x => x.SourceTable == x_T.OdpObjektOV).Select(x => x.TypOdbernehoObjektu).ToList();
        /// <summary>
        /// Same filter over the VakCudzi list, giving the OdpadovaVoda Vak and Cudzi ids plus
        /// Zberace and ZumpoveVody.
        /// </summary>
        public static List<TypOdbernehoObjektuVakCudzi> AllOdpObjektOVVakCudzi => AllOdbernyObjektVakCudzi.FindAll(x => x.SourceTable == x_T.OdpObjektOV).Select(x => x.TypOdbernehoObjektuVakCudzi).ToList();
        /// <summary>
        /// Eleven plain kinds, one per TypOdbernehoObjektu; the Vak and Cudzi variants are not in
        /// it.
        /// </summary>
        public static List<OdbernyObjekt> AllOdbernyObjekt => new List<OdbernyObjekt>() { new OdberProfily(), new Zdroje(), new OdpObjektCov(), new OdpObjektUpravne(), new OdpObjektOdpadovaVoda(), new OdpObjektProducenti(), new OdpObjektVodojemy(), new OdpObjektVyuste(), new OdpObjektZberace(), new OdpOdlahcKomory(), new OdpObjektZumpoveVody() };


        public static OdbernyObjekt CreateOdbernyObjekt(int typOdbernehoObjektu_Id)
        {
            // Casts the integer to the enum without range checking; an unknown number ends in the
            // exception below.
            return CreateOdbernyObjekt((TypOdbernehoObjektu)typOdbernehoObjektu_Id);
        }

        public static OdbernyObjekt CreateOdbernyObjekt(TypOdbernehoObjektu typOdbernehoObjektu_Id)
        {
            // Returns the first match from a freshly built list, or throws with the requested
            // value when none matches.
            OdbernyObjekt result = AllOdbernyObjekt.Find(x => x.TypOdbernehoObjektu == typOdbernehoObjektu_Id);
            if (result == null)
                throw new Exception(String.Format("type {0} does not exist", typOdbernehoObjektu_Id));
            return result;
        }

        /// <summary>
        /// Thirteen entries, the Vak and Cudzi variants replacing OdberProfily and
        /// OdpObjektOdpadovaVoda.
        /// </summary>
        public static List<IOdbernyObjektVakCudzi> AllOdbernyObjektVakCudzi => new List<IOdbernyObjektVakCudzi>() { new OdberProfilyVak(), new OdberProfilyCudzi(), new Zdroje(), new OdpObjektCov(), new OdpObjektUpravne(), new OdpObjektOdpadovaVodaVak(), new OdpObjektOdpadovaVodaCudzi(), new OdpObjektProducenti(), new OdpObjektVodojemy(), new OdpObjektVyuste(), new OdpObjektZberace(), new OdpOdlahcKomory(), new OdpObjektZumpoveVody() };
        public static OdbernyObjekt CreateOdbernyObjektVakCudzi(int typOdbernehoObjektuVakCudzi_Id)
        {
            return CreateOdbernyObjektVakCudzi((TypOdbernehoObjektuVakCudzi)typOdbernehoObjektuVakCudzi_Id);
        }

        public static OdbernyObjekt CreateOdbernyObjektVakCudzi(TypOdbernehoObjektuVakCudzi typOdbernehoObjektuVakCudzi_Id)
        {
            IOdbernyObjektVakCudzi result = AllOdbernyObjektVakCudzi.Find(x => x.TypOdbernehoObjektuVakCudzi == typOdbernehoObjektuVakCudzi_Id);
            if (result == null)
                throw new Exception(String.Format("type {0} does not exist", typOdbernehoObjektuVakCudzi_Id));
            // The cast works because every entry of the VakCudzi list derives from OdbernyObjekt.
            return (OdbernyObjekt)result;
        }


        public static OdbernyObjekt CreateOdbernyObjekt(x_T table)
        {
            // Matches on PrevisTable, e.g. VOdpObjektZberace yields OdpObjektZberace; this form
            // goes through FindOne.
            return OdbernyObjektFactory.AllOdbernyObjekt.FindOne(x => x.PrevisTable == table);
        }

        public static OdbernyObjekt CreateOdbernyObjektNoException(x_T table)
        {
            // Same match through List.Find, which returns null when no kind has that PrevisTable.
            return OdbernyObjektFactory.AllOdbernyObjekt.Find(x => x.PrevisTable == table);
        }
    }
}
