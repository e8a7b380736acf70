/*
 * Shares eleven member names with OdpVyuRocneUkaz. It has OdpVyuSkupVyustiRocne_Id where that
 * class has OdpVyuRocne_Id, and it has no Povodie_TypVzorShmu_Id. Each value starts with its own
 * class name, so keys from the two classes never collide even where the member names match, as
 * with RocnyPoplatok.
 */
namespace Zenverix.rennoDor
{
    public class OdpVyuSkupVyustiRocneUkaz
    {
        public const string Id = "OdpVyuSkupVyustiRocneUkaz.Id";
        public const string OdpocetZnecKgrok = "OdpVyuSkupVyustiRocneUkaz.OdpocetZnecKgrok";
        public const string OdpocetZnecMgl = "OdpVyuSkupVyustiRocneUkaz.OdpocetZnecMgl";
        public const string OdpVyuSkupVyustiRocne_Id = "OdpVyuSkupVyustiRocneUkaz.OdpVyuSkupVyustiRocne_Id";
        public const string Ok = "OdpVyuSkupVyustiRocneUkaz.Ok";
        public const string PocetVzoriek = "OdpVyuSkupVyustiRocneUkaz.PocetVzoriek";
        public const string PriemRocKonc = "OdpVyuSkupVyustiRocneUkaz.PriemRocKonc";
        public const string RocBilHod = "OdpVyuSkupVyustiRocneUkaz.RocBilHod";
        public const string RocBilHodPoOdp = "OdpVyuSkupVyustiRocneUkaz.RocBilHodPoOdp";
        public const string RocnyPoplatok = "OdpVyuSkupVyustiRocneUkaz.RocnyPoplatok";
        public const string TimeStamp = "OdpVyuSkupVyustiRocneUkaz.TimeStamp";
        public const string Ukazovatele_Id = "OdpVyuSkupVyustiRocneUkaz.Ukazovatele_Id";
    }
}
