/*
 * Shared setup for the tests: fresh temp folders, wave files built by hand, an opened form, and
 * ways to raise protected events, wait on the message loop and answer message boxes. Test
 * parallelization is turned off, so the tests run one at a time; they share preview.raw in the
 * working directory and scan every open form for message boxes.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using _DynamicMagic;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Program.Tests
{
	internal static class Helpers
	{
		internal static string TempFolder()
		{
			// A new GUID per call keeps the folders apart; none of them is deleted.
			string folder = Path.Combine(Path.GetTempPath(), "wavetests-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			return folder;
		}

		/// <summary>Writes a PCM wave by hand, so that the program's own writer is not used to make test input.</summary>
		internal static string WriteWave(string path, int channels, int bits, int rate, int frames, Func<int, int, double> sample)
		{
			int width = bits / 8;
			using (var writer = new BinaryWriter(File.Create(path)))
			{
				// BinaryWriter writes each of these ASCII chars as one byte.
				writer.Write(new[] { 'R', 'I', 'F', 'F' });
				writer.Write(36 + frames * channels * width);
				writer.Write("WAVEfmt ".ToCharArray());
				writer.Write(16);
				writer.Write((short)1);
				writer.Write((short)channels);
				writer.Write(rate);
				writer.Write(rate * channels * width);
				writer.Write((short)(channels * width));
				writer.Write((short)bits);
				writer.Write(new[] { 'd', 'a', 't', 'a' });
				writer.Write(frames * channels * width);
				for (int frame = 0; frame < frames; frame++)
				{
					for (int channel = 0; channel < channels; channel++)
					{
						long value = (long)Math.Round(sample(frame, channel) * Math.Pow(2, bits - 1));
						// Only the top is clamped, since 1.0 would be one step past the largest
						// code, and 8-bit data gets 128 added to make it unsigned. At 16 bits,
						// -0.5 becomes -16384 and is written low byte first as 00 C0.
						value = Math.Min(value, (long)Math.Pow(2, bits - 1) - 1) + (bits == 8 ? 128 : 0);
						for (int b = 0; b < width; b++)
						{
							writer.Write((byte)(value >> (8 * b)));
						}
					}
				}
			}
			return path;
		}

		internal static string Sine(string folder, string name, int channels, int bits, double seconds, double amplitude)
		{
			// 250 Hz at 8000 Hz is 32 samples a cycle, the same on every channel.
			return WriteWave(Path.Combine(folder, name), channels, bits, 8000, (int)(seconds * 8000), (frame, channel) => amplitude * Math.Sin(2 * Math.PI * 250 * frame / 8000.0));
		}

		internal static frmMain Open(string path)
		{
			var form = new frmMain();
			form.Show();
			form.openWave(path);
			return form;
		}

		/// <summary>Raises a control's event the way Windows Forms does, through its protected On… method.</summary>
		internal static void Raise(Control control, string method, EventArgs e)
		{
			// The method is found by e's runtime type, so a MouseEventArgs reaches
			// OnMouseDown(MouseEventArgs). If no method matches, GetMethod returns null and the
			// call throws.
			control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
		}

		internal static MouseEventArgs Press(MouseButtons button, int x = 1, int y = 1)
		{
			return new MouseEventArgs(button, 1, x, y, 0);
		}

		internal static bool Pump(Func<bool> done, int milliseconds = 3000)
		{
			var clock = System.Diagnostics.Stopwatch.StartNew();
			// Polls every 10 ms while letting the form handle its messages; the last check decides
			// the result.
			while (!done() && clock.ElapsedMilliseconds < milliseconds)
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(10);
			}
			return done();
		}

		/// <summary>Runs an action that shows a message box, answers the box, and returns its text.</summary>
		internal static string AnswerMessage(Action action, DialogResult answer)
		{
			string text = null;
			// A form timer is used because the box is modal: action blocks inside the box's own
			// message loop, and that loop still runs this Tick.
			var timer = new Timer { Interval = 50 };
			timer.Tick += (sender, e) =>
			{
				foreach (Form open in Application.OpenForms)
				{
					if (open.GetType().Name == "MessageBoxForm")
					{
						// The text is read by reflection from a private field, found by the box
						// form's type name and the field's name.
						text = (string)open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(open);
						timer.Stop();
						// Setting DialogResult closes the modal box and lets action return. If no
						// box appears, text stays null.
						open.DialogResult = answer;
						return;
					}
				}
			};
			timer.Start();
			action();
			timer.Stop();
			return text;
		}
	}
}
