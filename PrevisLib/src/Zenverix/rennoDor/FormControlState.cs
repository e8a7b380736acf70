/*
 * Three string constants, each the class name joined to the member name by a dot.
 */
namespace Zenverix.rennoDor
{
    public class FormControlState
    {
        public const string Id = "FormControlState.Id";
        public const string Ok = "FormControlState.Ok";
        public const string TimeStamp = "FormControlState.TimeStamp";
    }
}
