using System;
using ZeiterfassungSDK.Classes;

//gemeinsam genutzte EventHandler Delegates (im Gegensatz zu lokalen Delegates [z.B. in der klasse] definiert, jedoch sehr feingranular und kontextgebunden [meist nur parameterlos])
//https://msdn.microsoft.com/en-us/library/system.eventhandler%28v=vs.110%29.aspx
namespace ZeiterfassungSDK.Handler
{
    /// <summary>
    /// These three delegates take no arguments, so handlers learn only that a request was added,
    /// finished or pending.
    /// </summary>
    public delegate void RequestAddedEventHandler();
    public delegate void RequestFinishedEventHandler();
    public delegate void RequestPendingEventHandler();
    /// <summary>
    /// Only the exception event carries data, passed as RestExceptionEventArgs.
    /// </summary>
    public delegate void RestExceptionEventHandler(RestExceptionEventArgs args);
}
