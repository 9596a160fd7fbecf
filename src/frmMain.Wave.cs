/*
 * Reads PCM wave files into one float array per channel, runs one effect over a span of those
 * arrays, and writes float arrays back out as PCM. readWave and writeWave place each sample in the
 * top bits of an int, so one arithmetic shift handles every depth from 8 to 32 bits, and 8-bit
 * data is made signed or unsigned by flipping the sign bit. processSpan copies the span and hands
 * each chosen channel to applyEffect with the track bar's amount. It then runs stereo width as a
 * mid/side step over the first two channels, and last it counts and clamps anything past full
 * scale.
 */
namespace _DynamicMagic
{
	public sealed partial class frmMain
	{
		/// <summary>
		/// One generator serves every dither call, so dithered output differs from run to run.
		/// </summary>
		private static readonly System.Random ditherNoise = new System.Random();

		private static string chunkName(System.IO.BinaryReader reader)
		{
			// At the end of the stream ReadBytes returns fewer bytes rather than throwing, so the
			// tag simply fails to match.
			return System.Text.Encoding.ASCII.GetString(reader.ReadBytes(4));
		}

		/// <summary>
		/// Reads a RIFF/WAVE PCM file at 8, 16, 24 or 32 bits into samples of -1...1, one array a
		/// channel.
		/// </summary>
		internal static float[][] readWave(string path, out int bits, out int rate)
		{
			using (System.IO.BinaryReader reader = new System.IO.BinaryReader(System.IO.File.OpenRead(path)))
			{
				if (chunkName(reader) != "RIFF")
				{
					throw new System.IO.InvalidDataException("it has no RIFF header.");
				}
				// The RIFF size is skipped; chunks are walked one by one until a data chunk is
				// found instead.
				reader.ReadInt32();
				if (chunkName(reader) != "WAVE")
				{
					throw new System.IO.InvalidDataException("it is not a WAVE file.");
				}
				int channels = 0;
				bits = 0;
				rate = 0;
				// A file with no data chunk leaves this loop only when ReadInt32 runs past the end
				// and throws EndOfStreamException.
				while (true)
				{
					string name = chunkName(reader);
					int size = reader.ReadInt32();
					if (name == "fmt ")
					{
						int format = reader.ReadUInt16();
						channels = reader.ReadInt16();
						rate = reader.ReadInt32();
						// Skips the byte rate and block align, which are not needed here.
						reader.ReadBytes(6);
						bits = reader.ReadInt16();
						// Reading cbSize, valid bits and channel mask (8 bytes) and then the
						// two-byte code takes 10 bytes past the basic 16, so size is cut by 10 to
						// keep the seek below aimed at the chunk's end.
						if (format == 0xFFFE && size >= 26)
						{
							// An extensible format names its own format code at the start of its subformat.
							reader.ReadBytes(8);
							format = reader.ReadUInt16();
							size -= 10;
						}
						// Skips the rest of the chunk plus the pad byte RIFF puts after an
						// odd-sized chunk; a plain 16-byte fmt chunk seeks by 0.
						reader.BaseStream.Seek(size - 16 + (size & 1), System.IO.SeekOrigin.Current);
						// Only integer PCM with code 1, given directly or as the extensible
						// subformat, at a whole-byte depth passes.
						if (format != 1 || channels < 1 || rate < 1 || bits % 8 != 0 || bits < 8 || bits > 32)
						{
							throw new System.IO.InvalidDataException(string.Format("it is not PCM at 8, 16, 24 or 32 bits (format {0}, {1} bits).", format, bits));
						}
					}
					else if (name == "data")
					{
						// channels is still 0 only if no fmt chunk was read, because a read fmt
						// chunk with fewer than one channel has already thrown.
						if (channels == 0)
						{
							throw new System.IO.InvalidDataException("its data comes before its format.");
						}
						int width = bits / 8;
						// A trailing partial frame is dropped: a 10-byte chunk of 16-bit stereo
						// holds 2 frames of 4 bytes, and 8 bytes are read.
						int frames = size / (width * channels);
						byte[] data = reader.ReadBytes(frames * width * channels);
						if (data.Length < frames * width * channels)
						{
							throw new System.IO.InvalidDataException("it is truncated.");
						}
						double scale = System.Math.Pow(2, bits - 1);
						float[][] samples = new float[channels][];
						for (int channel = 0; channel < channels; channel++)
						{
							samples[channel] = new float[frames];
						}
						for (int frame = 0, position = 0; frame < frames; frame++)
						{
							for (int channel = 0; channel < channels; channel++, position += width)
							{
								int value = 0;
								for (int b = 0; b < width; b++)
								{
									// Little-endian bytes are stacked at the top of the int (at 16
									// bits, byte 0 goes to bits 16-23 and byte 1 to bits 24-31),
									// so the sample's sign lands in the int's sign bit.
									value |= data[position + b] << (8 * b + 32 - bits);
								}
								if (bits == 8)
								{
									// 8-bit samples are unsigned; flipping the top bit makes them signed.
									value ^= int.MinValue;
								}
								// The arithmetic shift brings the sample back down with its sign.
								// For example, bytes 00 80 at 16 bits give 0x80000000, which
								// becomes -32768 and then -1.
								samples[channel][frame] = (float)((value >> (32 - bits)) / scale);
							}
						}
						return samples;
					}
					else
					{
						reader.BaseStream.Seek(size + (size & 1), System.IO.SeekOrigin.Current);
					}
				}
			}
		}

		/// <summary>
		/// Writes samples of -1...1 as a RIFF/WAVE PCM file at the given bit depth.
		/// </summary>
		private static void writeWave(System.IO.Stream stream, float[][] samples, int bits, int rate)
		{
			int width = bits / 8;
			// The frame count comes from the first channel, so this needs at least one channel and
			// all channels of that length.
			int size = samples[0].Length * width * samples.Length;
			double scale = System.Math.Pow(2, bits - 1);
			byte[] data = new byte[size];
			for (int frame = 0, position = 0; frame < samples[0].Length; frame++)
			{
				for (int channel = 0; channel < samples.Length; channel++, position += width)
				{
					// Rounds and clamps to the signed range before the shift: at 16 bits, 1.0
					// gives 32768, which clamps to 32767, while -1.0 stays -32768.
					int value = (int)System.Math.Max(-scale, System.Math.Min(scale - 1, System.Math.Round(samples[channel][frame] * scale))) << (32 - bits);
					if (bits == 8)
					{
						value ^= int.MinValue;
					}
					for (int b = 0; b < width; b++)
					{
						// Takes the bytes back out low byte first, the reverse of the stacking in
						// readWave.
						data[position + b] = (byte)(value >> (8 * b + 32 - bits));
					}
				}
			}
			System.IO.BinaryWriter writer = new System.IO.BinaryWriter(stream);
			writer.Write(System.Text.Encoding.ASCII.GetBytes("RIFF"));
			// The RIFF size counts everything after it: 4 bytes for WAVE, 24 for the fmt chunk
			// with its header, 8 for the data header, plus the data.
			writer.Write(36 + size);
			writer.Write(System.Text.Encoding.ASCII.GetBytes("WAVEfmt "));
			// Always writes a plain 16-byte PCM fmt chunk, whatever header the source had.
			writer.Write(16);
			writer.Write((short)1);
			writer.Write((short)samples.Length);
			writer.Write(rate);
			writer.Write(rate * width * samples.Length);
			writer.Write((short)(width * samples.Length));
			writer.Write((short)bits);
			writer.Write(System.Text.Encoding.ASCII.GetBytes("data"));
			writer.Write(size);
			writer.Write(data);
			// The writer is flushed but not disposed, so the caller's stream stays open.
			writer.Flush();
		}

		/// <summary>
		/// Runs the effect (none when null) with trkParam's amount and the channel choice over count
		/// samples from start, counts the samples whose magnitude passes 1, and returns the result
		/// clamped to -1...1.
		/// </summary>
		internal float[][] processSpan(float[][] source, int start, int count, int bits, int rate, System.Windows.Forms.RadioButton effect, out int clipped)
		{
			// The track bar holds a percentage, so a value of 150 gives an amount of 1.5.
			float amount = this.trkParam.Value / 100f;
			float[][] result = new float[source.Length][];
			for (int channel = 0; channel < source.Length; channel++)
			{
				result[channel] = new float[count];
				System.Array.Copy(source[channel], start, result[channel], 0, count);
				// Width mixes channels, so it is kept out of this per-channel path. A negative
				// channelChoice means every channel; otherwise only the channel with that index is
				// processed.
				if (effect != null && effect != this.radInterfaceWidth && (this.channelChoice < 0 || this.channelChoice == channel))
				{
					// The whole source channel and the span start are passed along, so effects can
					// read samples outside the copied span.
					this.applyEffect(effect, source[channel], result[channel], start, amount, bits, rate);
				}
			}
			// Width ignores the channel choice and works only on channels 0 and 1. At amount 2,
			// left 0.5 and right 0.1 give middle 0.3 and side 0.4, so the result is 0.7 and -0.1.
			if (effect == this.radInterfaceWidth && source.Length > 1)
			{
				for (int i = 0; i < count; i++)
				{
					float middle = (result[0][i] + result[1][i]) / 2;
					float side = (result[0][i] - result[1][i]) / 2 * amount;
					result[0][i] = middle + side;
					result[1][i] = middle - side;
				}
			}
			clipped = 0;
			foreach (float[] channel in result)
			{
				for (int i = 0; i < count; i++)
				{
					// A sample of exactly ±1 is not counted. A sample past ±1 is counted once and
					// set to ±1, so 0.6 amplified by 2 gives one clip and an output of 1.0.
					if (System.Math.Abs(channel[i]) > 1)
					{
						clipped++;
						channel[i] = System.Math.Sign(channel[i]);
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Works on output in place, where output[i] matches channel[start + i]. The effect is
		/// picked by comparing button references, and any button not listed leaves output as it is.
		/// </summary>
		private void applyEffect(System.Windows.Forms.RadioButton effect, float[] channel, float[] output, int start, float amount, int bits, int rate)
		{
			// Limiter and expander come back over about 50 ms.
			double release = System.Math.Exp(-1.0 / (0.05 * rate));
			// The same 50 ms sets the reverb's echo spacing: at 8000 Hz it is 400 samples, and
			// release to the power 400 is e^-1.
			int delay = (int)(0.05 * rate);
			float[] comb = effect == this.radInterfaceReverb ? new float[output.Length] : null;
			double gain = 1;
			double follower = 0;
			double sum = 0;
			// RMS is measured over the whole source channel, not just the span, so every span of
			// one file gets the same gain.
			if (effect == this.radInterfaceRMS)
			{
				foreach (float x in channel)
				{
					sum += x * x;
				}
			}
			double rms = System.Math.Sqrt(sum / channel.Length);
			for (int i = 0; i < output.Length; i++)
			{
				double x = output[i];
				double magnitude = System.Math.Abs(x);
				if (effect == this.radInterfaceAmp)
				{
					output[i] = (float)(amount * x);
				}
				else if (effect == this.radInterfaceClipper)
				{
					output[i] = (float)System.Math.Max(-amount, System.Math.Min(amount, x));
				}
				else if (effect == this.radInterfaceLimiter)
				{
					// Each sample, gain recovers toward 1 by the release factor, but it drops at
					// once to whatever keeps the sample at amount. With amount 0.5, a first sample
					// of 1 gets gain 0.5, and after 400 samples at 8000 Hz the gap to 1 has shrunk
					// to 0.5·e^-1.
					gain = System.Math.Min(1 - (1 - gain) * release, magnitude > amount ? amount / magnitude : 1);
					output[i] = (float)(gain * x);
				}
				else if (effect == this.radInterfaceRMS)
				{
					// Scales the channel so that its RMS becomes amount: an RMS of 0.5 with amount
					// 0.1 multiplies by 0.2. A silent channel is left unchanged.
					output[i] = rms > 0 ? (float)(amount / rms * x) : output[i];
				}
				else if (effect == this.radInterfaceExpander)
				{
					// The follower holds peaks and decays by the release factor. While it is below
					// amount, the sample is scaled by follower/amount, so 0.1 with amount 0.5
					// becomes 0.02.
					follower = System.Math.Max(magnitude, follower * release);
					output[i] = follower < amount ? (float)(follower / amount * x) : output[i];
				}
				else if (effect == this.radInterfaceTapeSim)
				{
					// Dividing by tanh(2·amount) keeps full scale at full scale while lower levels
					// are bent upward.
					output[i] = (float)(System.Math.Tanh(2 * amount * x) / System.Math.Tanh(2 * amount));
				}
				else if (effect == this.radInterfaceReverb)
				{
					// A feedback comb fed by the unprocessed source: each echo comes delay samples
					// later at half the level, and the span's first delay samples get no echo. An
					// impulse with amount 0.5 gives 0.5 at sample 400 and 0.25 at sample 800.
					comb[i] = i >= delay ? channel[start + i - delay] + 0.5f * comb[i - delay] : 0;
					output[i] = (float)(x + amount * comb[i]);
				}
				else if (effect == this.radInterfaceDither)
				{
					// The difference of two uniform values is triangular noise in -1...1, scaled
					// to amount steps of the bit depth; at 16 bits and amount 1 it stays within
					// 1/32768.
					output[i] = (float)(x + amount * (ditherNoise.NextDouble() - ditherNoise.NextDouble()) / System.Math.Pow(2, bits - 1));
				}
			}
		}
	}
}
