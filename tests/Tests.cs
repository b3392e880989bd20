/*
 * Checks that WaitCursor shows the wait cursor inside a using block, restores the earlier cursor
 * and rejects null, and that startup's Main opens a frmMain.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using SPCSSP;
using Xunit;

public class Tests
{
	[Fact]
	public void WaitCursorShowsWaitThenRestores()
	{
		Control control = new Control();
		control.Cursor = Cursors.Hand;
		using(new WaitCursor(control))
		{
			Assert.Equal(Cursors.WaitCursor, control.Cursor);
		}
		Assert.Equal(Cursors.Hand, control.Cursor);
		Assert.Throws<ArgumentNullException>(() => new WaitCursor(null));
	}

	[Fact]
	public void MainOpensFrmMain()
	{
		Form opened = null;
		// Once the message loop goes idle, this records the first open form and exits the loop, so
		// the Main call below returns.
		Application.Idle += (s, e) => { opened = Application.OpenForms[0]; Application.Exit(); };
		typeof(startup).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { null });
		Assert.IsType<frmMain>(opened);
	}
}
