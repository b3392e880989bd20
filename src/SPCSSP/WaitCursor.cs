using System;
using System.Windows.Forms; 

namespace SPCSSP{

	/// <summary>
	/// Displays a WaitCursor while the object is in scope and restores the cursor it found
	/// when disposed.
	/// </summary>
	public sealed class WaitCursor : IDisposable
	{
		private Control control;
		private System.Windows.Forms.Cursor cursor;

		public WaitCursor(Control control)
		{
			if(control == null)
			{
				throw (new ArgumentNullException("control", "Bad control"));
			}	
			this.control	= control;
			// The cursor is captured before the wait cursor is set, so Dispose can restore
			// whatever the control showed, not the default.
			cursor	= this.control.Cursor;
			this.control.Cursor= Cursors.WaitCursor;
		}

		public void Dispose()
		{
			// Only the cursor captured at construction is restored.
			control.Cursor = cursor;	
		}
	}
}
