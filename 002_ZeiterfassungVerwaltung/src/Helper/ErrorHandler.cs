/*
 * Routes unhandled exceptions to a modal Em_Unhandled dialog, both those from any thread of the
 * AppDomain and those from Windows Forms UI threads. The handlers are static, so RegisterListeners
 * belongs once at startup; each further call attaches the handlers again.
 */
using System;

namespace ZeiterfassungVerwaltung.Helper
{
	public class ErrorHandler
	{
		private static readonly Lazy<ErrorHandler> _lazy = new Lazy<ErrorHandler>(() => new ErrorHandler());
		public static ErrorHandler Instance => _lazy.Value;

		private ErrorHandler()
		{
		}

		public static void RegisterListeners()
		{
			AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
			System.Windows.Forms.Application.ThreadException += Application_ThreadException;
		}



		private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
		{
			ShowUnhandledError((Exception)e.ExceptionObject);
		}


		private static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
		{
			ShowUnhandledError(e.Exception);
		}

		public static void ShowUnhandledError(Exception exception)
		{
			var frm = new Core.Errors.Em_Unhandled(exception);
			frm.ShowDialog();
		}
	}
}
