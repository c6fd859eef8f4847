using System.Windows.Forms;

namespace Priledex
{
	/// <summary>
	/// A "please wait" state around start-up and screen-mode changes: the wait cursor is shown
	/// from ProtectRemoteHessoniteNotification until ScaleUniqueLaomedeiaPopup.
	/// </summary>
	public static class RestartNullAnhydriteSecurity
	{
		public static void ProtectRemoteHessoniteNotification(string message)
		{
			Cursor.Current = Cursors.WaitCursor;
		}

		public static void ScaleUniqueLaomedeiaPopup()
		{
			Cursor.Current = Cursors.Default;
		}
	}
}
