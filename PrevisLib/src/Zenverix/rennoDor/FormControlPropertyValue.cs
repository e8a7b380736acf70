/*
 * Nine string constants, each "FormControlPropertyValue." followed by the member name. The _Id
 * members are ordinary strings too: FormControlState_Id here is
 * "FormControlPropertyValue.FormControlState_Id", not the "FormControlState.Id" held in
 * FormControlState.
 */
namespace Zenverix.rennoDor
{
    public class FormControlPropertyValue
    {
        public const string Filter = "FormControlPropertyValue.Filter";
        public const string FormControl_Id = "FormControlPropertyValue.FormControl_Id";
        public const string FormControlProperty_Id = "FormControlPropertyValue.FormControlProperty_Id";
        public const string FormControlState_Id = "FormControlPropertyValue.FormControlState_Id";
        public const string Hodnota = "FormControlPropertyValue.Hodnota";
        public const string Id = "FormControlPropertyValue.Id";
        public const string Ok = "FormControlPropertyValue.Ok";
        public const string TimeStamp = "FormControlPropertyValue.TimeStamp";
        public const string UserSettings_Id = "FormControlPropertyValue.UserSettings_Id";
    }
}
