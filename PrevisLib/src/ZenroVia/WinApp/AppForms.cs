/*
 * Holds the callback that callers assign for showing an exception to the user.
 */
using System;
using ZenroVia.WinControls;

namespace ZenroVia.WinApp
{
  public class AppForms
  {
    public Action<Exception> ShowErrorMessage;
  }
}
