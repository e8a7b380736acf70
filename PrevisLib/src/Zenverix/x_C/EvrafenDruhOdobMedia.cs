/*
 * Holds bare keys. Besides Id, Nazov, Ok and TimeStamp it adds Skratka and
 * PonukatNotifikaciuRuvzPreOpakovaneVzorky, whose value equals its name.
 */
using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

namespace Zenverix.x_C
{
    public class EvrafenDruhOdobMedia
    {
        #region ' Constants

        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string PonukatNotifikaciuRuvzPreOpakovaneVzorky = "PonukatNotifikaciuRuvzPreOpakovaneVzorky";
        public const string Skratka = "Skratka";
        public const string TimeStamp = "TimeStamp";

        #endregion
    }
}
