/*
 * Holds four const keys, each being the full class name followed by a dot and the member name, for
 * example "PlanDlzkaTrvaniaNapravnychOpatreni.Nazov".
 */
namespace Zenverix.rennoDor
{
    public class PlanDlzkaTrvaniaNapravnychOpatreni
    {
        public const string Id = "PlanDlzkaTrvaniaNapravnychOpatreni.Id";
        public const string Nazov = "PlanDlzkaTrvaniaNapravnychOpatreni.Nazov";
        public const string Ok = "PlanDlzkaTrvaniaNapravnychOpatreni.Ok";
        public const string TimeStamp = "PlanDlzkaTrvaniaNapravnychOpatreni.TimeStamp";
    }
}
