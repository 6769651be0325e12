using System;
using System.Linq;
using System.Windows.Forms;

namespace HAT16X.Tests
{
	// What a user does on this thread: answers the code's dialogs, types into its grids, waits for what it shows.
	public static class Dialogs
	{
		// Answers the next modal dialog the code under test shows; disposing the timer stops waiting for it.
		public static Timer Answer(string button, Action before = null)
		{
			Timer timer = new Timer { Interval = 100 };
			timer.Tick += (s, e) =>
			{
				foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
				{
					Button target = Buttons(form).FirstOrDefault(b => b.Text.Replace("&", "").StartsWith(button));
					if (form.Modal && target != null)
					{
						timer.Dispose();
						before?.Invoke();
						target.PerformClick();
						return;
					}
				}
			};
			timer.Start();
			return timer;
		}

		// Types a value into the row's value cell as a user would, the edit left open.
		public static void Type(DataGridView grid, string name, string text)
		{
			grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == name).Cells[1];
			grid.BeginEdit(true);
			grid.EditingControl.Text = text;
		}

		// Lets this thread's messages run (timers, the communication loop's Invokes) until done holds, for at most ms.
		public static bool Until(Func<bool> done, int ms = 3000)
		{
			System.Diagnostics.Stopwatch watch = System.Diagnostics.Stopwatch.StartNew();
			while (!done() && watch.ElapsedMilliseconds < ms)
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(20);
			}
			return done();
		}

		private static System.Collections.Generic.IEnumerable<Button> Buttons(Control control)
		{
			foreach (Control child in control.Controls)
			{
				if (child is Button button) yield return button;
				foreach (Button inner in Buttons(child)) yield return inner;
			}
		}
	}
}
