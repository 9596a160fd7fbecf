/*
 * Plays a loaded file's preview window and checks the sample values written to preview.raw in the
 * working directory. The input is a ramp, so each played sample shows which frame it came from.
 */
using System;
using System.IO;
using Xunit;
using static Program.Tests.Helpers;

namespace Program.Tests
{
	public class PreviewTests
	{
		private static readonly string Device = Path.Combine(Environment.CurrentDirectory, "preview.raw");

		private static double Ramp(int frame)
		{
			// Rises from -0.9 to 0.9 over 120000 frames, which is 15 s at 8000 Hz.
			return -0.9 + 1.8 * frame / 120000;
		}

		/// <summary>The first frames that the stand-in device wrote (it holds back its last half second until it is closed).</summary>
		private static short[] Played(int frames)
		{
			// Each 16-bit stereo frame takes 4 bytes. The file is deleted after reading, so the
			// next play starts from an empty file.
			Assert.True(Pump(() => File.Exists(Device) && new FileInfo(Device).Length >= frames * 4, 5000), "the device received too little");
			byte[] raw = File.ReadAllBytes(Device);
			File.Delete(Device);
			short[] samples = new short[frames * 2];
			Buffer.BlockCopy(raw, 0, samples, 0, samples.Length * 2);
			return samples;
		}

		private static void AssertWindow(short[] played, int firstFrame, double level)
		{
			for (int i = 0; i < played.Length; i++)
			{
				// Samples are interleaved, so i/2 is the frame, with 2 steps of slack.
				double expected = level * Ramp(firstFrame + i / 2) * 32768;
				Assert.True(Math.Abs(played[i] - expected) <= 2, "sample " + i + ": " + played[i] + " instead of " + expected);
			}
		}

		[Fact]
		public void PlayPauseAndStopSendTheWindowToTheDevice()
		{
			string folder = TempFolder();
			File.Delete(Device);
			using (var form = Open(WriteWave(Path.Combine(folder, "ramp.wav"), 2, 16, 8000, 120000, (frame, channel) => Ramp(frame))))
			{
				form.trkParam.Value = 50;
				form.scrPreviewLocation.Value = 2;
				Assert.Equal("0:02", form.labChPrevFrom.Text);
				Assert.Equal("0:12", form.labChPrevTo.Text);
				form.cmdPreviewPlay.PerformClick();
				// A window start of 2 s is frame 16000, and half amount halves the ramp.
				AssertWindow(Played(9 * 8000), 16000, 0.5);

				System.Threading.Thread.Sleep(1000);
				form.cmdPreviewPause.PerformClick();
				form.cmdPreviewPlay.PerformClick();
				// With at most 5 s already played, at least 5 s of the 10-second window remain, so
				// 4 s is enough.
				short[] played = Played(4 * 8000);
				// Inverts the ramp at level 0.5: played[0]/16384 is Ramp(frame), so frame = (value
				// + 0.9)·120000/1.8, less the window start.
				int kept = (int)Math.Round((played[0] / 16384.0 + 0.9) * 120000 / 1.8) - 16000;
				Assert.InRange(kept, 8000, 5 * 8000);
				AssertWindow(played, 16000 + kept, 0.5);

				form.cmdPreviewStop.PerformClick();
				form.chkBypass.Checked = true;
				Assert.True(form.chkGimbleBypass.Checked);
				form.cmdPreviewPlay.PerformClick();
				// After stop, play starts again at the window start, and with bypass on it plays
				// at full level.
				AssertWindow(Played(9 * 8000), 16000, 1);
			}
		}
	}
}
