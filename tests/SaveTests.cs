/*
 * Checks saving one file and a whole folder: the saved file keeps the source's depth and rate, a
 * clipping result asks before saving, missing folders are reported, and the batch mirrors
 * subfolders, skips files it cannot read and stops on cancel.
 */
using System.IO;
using System.Windows.Forms;
using _DynamicMagic;
using Xunit;
using static Program.Tests.Helpers;

namespace Program.Tests
{
	public class SaveTests
	{
		private static float[][] Read(string path, out int bits, out int rate)
		{
			return frmMain.readWave(path, out bits, out rate);
		}

		[Fact]
		public void SavingWritesTheProcessedFileInTheSourceFormat()
		{
			string folder = TempFolder();
			foreach (int bits in new[] { 16, 24 })
			{
				// Stereo sines at 0.5 in 16 and 24 bits; with Amp at 50 % the saved right channel
				// should be half the source, to four decimals.
				string source = Sine(folder, bits + ".wav", 2, bits, 1, 0.5);
				using (var form = Open(source))
				{
					form.trkParam.Value = 50;
					string target = Path.Combine(folder, bits + "-out.wav");
					form.saveWave(target);
					int readBits;
					int rate;
					float[][] original = Read(source, out readBits, out rate);
					float[][] saved = Read(target, out readBits, out rate);
					Assert.Equal(bits, readBits);
					Assert.Equal(8000, rate);
					Assert.Equal(2, saved.Length);
					for (int i = 0; i < original[1].Length; i++)
					{
						Assert.Equal(original[1][i] / 2, saved[1][i], 4);
					}
				}
			}
		}

		[Fact]
		public void SavingAClippingFileAsksFirstAndAFolderThatIsGoneIsReported()
		{
			string folder = TempFolder();
			using (var form = Open(Sine(folder, "loud.wav", 1, 16, 1, 0.8)))
			{
				form.trkParam.Value = 200;
				// The clipping question is answered No.
				string question = AnswerMessage(() => Raise(form.picSpkSave, "OnClick", System.EventArgs.Empty), DialogResult.No);
				Assert.Contains("samples clip", question);
				Assert.Contains("Save anyway?", question);

				string gone = Path.Combine(folder, "gone");
				// For a folder that does not exist, saving into it and reading from it each bring
				// up a message.
				Assert.Contains("cannot be saved", AnswerMessage(() => form.saveWave(Path.Combine(gone, "out.wav")), DialogResult.OK));
				Assert.Contains("cannot be read", AnswerMessage(() => form.processFolder(gone, TempFolder()), DialogResult.OK));
			}
		}

		[Fact]
		public void TheBatchMirrorsTheTreeAndSkipsWhatItCannotRead()
		{
			string folder = TempFolder();
			string output = TempFolder();
			Directory.CreateDirectory(Path.Combine(folder, "sub"));
			string first = Sine(folder, "a.wav", 2, 16, 1, 0.5);
			Sine(Path.Combine(folder, "sub"), "b.wav", 1, 24, 1, 0.5);
			// A .wav file holding text has no RIFF header and is expected to be skipped.
			File.WriteAllText(Path.Combine(folder, "broken.wav"), "not a wave");
			using (var form = Open(first))
			{
				form.chkBatchSubs.Checked = true;
				Assert.True(form.prgFolderProcess.Visible);
				Assert.True(form.cmdCancel.Visible);
				form.processFolder(folder, output);
				Assert.True(File.Exists(Path.Combine(output, "a.wav")));
				int bits;
				int rate;
				Assert.Single(Read(Path.Combine(output, "sub", "b.wav"), out bits, out rate));
				Assert.Equal(24, bits);
				Assert.False(File.Exists(Path.Combine(output, "broken.wav")));
				// Progress counts every file tried, the skipped one included.
				Assert.Equal(3, form.prgFolderProcess.Value);
				Assert.Equal("2 files written, 1 skipped.", form.labPreviewNote.Text);

				File.Delete(Path.Combine(folder, "broken.wav"));
				string cancelled = TempFolder();
				// The queued click can run only when processFolder lets the message loop run on
				// this thread; the test expects that to happen after the first file is written.
				form.BeginInvoke(new System.Action(() => form.cmdCancel.PerformClick()));
				form.processFolder(folder, cancelled);
				Assert.Equal("1 files written, 0 skipped.", form.labPreviewNote.Text);
				Assert.Single(Directory.GetFiles(cancelled, "*.wav", SearchOption.AllDirectories));
			}
		}
	}
}
