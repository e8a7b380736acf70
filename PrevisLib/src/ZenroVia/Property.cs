/*
 * Reads and writes public properties by name through reflection, either on any object or on a
 * Windows Forms control. The plain pair, SetValue and GetValue, rethrow any failure as a new
 * exception whose message names the property (and, on set, the value), keeping the cause as the
 * inner exception. The control pair moves the call onto the control's owning thread through Invoke
 * when needed, then calls itself again there so the direct branch runs.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using ZenroVia.Enums;

namespace ZenroVia
{
    public class Property
    {
        public static void SetValue(object Object, string property, object value)
        {
            try
            {
                Type t = Object.GetType();
                // GetProperty gives null when no public property has this name, so the next line
                // throws and the catch rewraps it with the name.
                PropertyInfo propInfo = t.GetProperty(property);
                propInfo.SetValue(Object, value, null);
            }
            catch (Exception ex)
            {
                // A null value adds nothing after "Value=", because concatenating a null string
                // yields an empty string.
                throw new Exception("Property=" + property + ", Value=" + (value != null ? value.ToString() : null), ex);
            }
        }

        public static object GetValue(object Object, string property)
        {
            try
            {
                Type t = Object.GetType();
                PropertyInfo propInfo = t.GetProperty(property);
                return propInfo.GetValue(Object, null);
            }
            catch (Exception ex)
            {
                throw new Exception("Property=" + property, ex);
            }
        }


        /// <summary>
        /// These delegate types let Invoke call the same methods back on the UI thread with
        /// identical arguments.
        /// </summary>
        delegate void SetControlPropertyThreadSafeDelegate(Control control, Type t, string propertyName, object propertyValue);
        delegate object GetControlPropertyThreadSafeDelegate(Control control, Type t, string propertyName);

        public static void SetControlPropertyThreadSafe(Control control, Type t, string propertyName, object propertyValue)
        {
            if (control.InvokeRequired)
            {
                // Invoke blocks until the UI thread runs the call; there InvokeRequired is false,
                // so the recursion stops after one hop.
                control.Invoke(new SetControlPropertyThreadSafeDelegate(SetControlPropertyThreadSafe), new object[] { control, t, propertyName, propertyValue });
            }
            else
            {
                // Members are looked up on the passed type t rather than on control.GetType(),
                // while control is the instance acted on.
                t.InvokeMember(propertyName, BindingFlags.SetProperty, null, control, new[] { propertyValue });
            }
        }

        public static object GetControlPropertyThreadSafe(Control control, Type t, string propertyName)
        {
            if (control.InvokeRequired)
            {
                // Whatever the UI-thread call returns comes back as Invoke's result and is
                // returned unchanged.
                return control.Invoke(new GetControlPropertyThreadSafeDelegate(GetControlPropertyThreadSafe), new object[] { control, t, propertyName });
            }
            else
            {
                return t.InvokeMember(propertyName, BindingFlags.GetProperty, null, control, new object[] { });
            }
        }
    }
}
