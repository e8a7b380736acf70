/*
 * Holds compile-time string keys, each being the class name, a dot and the member's own name, so
 * OdpocetZnecMgl equals "OdpVyuRocneUkaz.OdpocetZnecMgl". Because they are const, C# copies each
 * value into every assembly that reads it, so a changed value only reaches callers once they are
 * rebuilt.
 */
namespace Zenverix.rennoDor
{
    public class OdpVyuRocneUkaz
    {
        public const string Id = "OdpVyuRocneUkaz.Id";
        public const string OdpocetZnecKgrok = "OdpVyuRocneUkaz.OdpocetZnecKgrok";
        public const string OdpocetZnecMgl = "OdpVyuRocneUkaz.OdpocetZnecMgl";
        public const string OdpVyuRocne_Id = "OdpVyuRocneUkaz.OdpVyuRocne_Id";
        public const string Ok = "OdpVyuRocneUkaz.Ok";
        public const string PocetVzoriek = "OdpVyuRocneUkaz.PocetVzoriek";
        public const string Povodie_TypVzorShmu_Id = "OdpVyuRocneUkaz.Povodie_TypVzorShmu_Id";
        public const string PriemRocKonc = "OdpVyuRocneUkaz.PriemRocKonc";
        public const string RocBilHod = "OdpVyuRocneUkaz.RocBilHod";
        public const string RocBilHodPoOdp = "OdpVyuRocneUkaz.RocBilHodPoOdp";
        public const string RocnyPoplatok = "OdpVyuRocneUkaz.RocnyPoplatok";
        public const string TimeStamp = "OdpVyuRocneUkaz.TimeStamp";
        public const string Ukazovatele_Id = "OdpVyuRocneUkaz.Ukazovatele_Id";
    }
}
