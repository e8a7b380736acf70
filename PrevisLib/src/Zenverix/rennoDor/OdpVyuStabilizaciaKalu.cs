/*
 * Defines five const keys, each spelled as the class name, a dot and the member name, such as
 * "OdpVyuStabilizaciaKalu.Kod".
 */
namespace Zenverix.rennoDor
{
    public class OdpVyuStabilizaciaKalu
    {
        public const string Id = "OdpVyuStabilizaciaKalu.Id";
        public const string Kod = "OdpVyuStabilizaciaKalu.Kod";
        public const string Ok = "OdpVyuStabilizaciaKalu.Ok";
        public const string Text = "OdpVyuStabilizaciaKalu.Text";
        public const string TimeStamp = "OdpVyuStabilizaciaKalu.TimeStamp";
    }
}
