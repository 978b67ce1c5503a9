/*
 * Parses the header at the start of an update package file into an UpdateFileInfo. The header is a
 * block-count byte (only 1 is accepted) and a length byte, then a NUL-terminated version string
 * and an Int64 date. After those come a hardware byte, a firmware flag with optional compression,
 * offset and length, and a software flag with the same optional fields. LoadUpdateHeader returns
 * null on any format error or exception. Path and file-name constants are declared alongside.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;

namespace BRITEVEX.Misc
{
	public class cUpdate
	{
		/// <summary>
		/// Both paths end in a separator, so a file name can be appended directly.
		/// </summary>
		public const string updateTmpPath = "\\FlashDisk\\RT110\\Updater\\Temp\\";
		public const string softwarePath = "\\FlashDisk\\RT110\\Software\\";
		public const string packageFileExt = "pkg";

		public const string filesToCopy_Name = "filesToCopy.xml";
		public const string postInstallExe_Name = "postInstall.exe";


		/// <summary>
		/// Stored as one header byte, where value n names letter 'A' + n.
		/// </summary>
		public enum HARDWARE_VERSION : byte
		{
			A = 0,
			B = 1,
			C = 2,
			D = 3,
			E = 4,
			F = 5,
			G = 6,
			H = 7,
			I = 8,
			J = 9,
			K = 10,
			L = 11,
			M = 12,
			N = 13,
			O = 14,
			P = 15,
			Q = 16,
			R = 17,
			S = 18,
			T = 19,
			U = 20,
			V = 21,
			W = 22,
			X = 23,
			Y = 24,
			Z = 25
		}

		/// <summary>
		/// The header byte is cast without checking, so unlisted values pass through as they are.
		/// </summary>
		public enum COMPRESSION_ALGORITHM : byte
		{
			NONE = 0,
			ZIP = 1,
			_7ZIP = 2,
			GZIP = 3,
			BZ2 = 4
		}

		/// <summary>
		/// Each block's compression, first byte and length fields stay at their defaults unless its
		/// Update flag is set.
		/// </summary>
		public class UpdateFileInfo
		{
			public string filePath;
			public string packageVersion;
			public long packageDate;
			

			public HARDWARE_VERSION hardware_version;

			public bool SW_Update;
			public COMPRESSION_ALGORITHM SW_compression_algorithm;
			public int SW_Block_First_Byte;
			public int SW_Block_Len;
			
			public bool FW_Update;
			public COMPRESSION_ALGORITHM FW_compression_algorithm;
			public int FW_Block_First_Byte;
			public int FW_Block_Len;
			
			public UpdateFileInfo()
			{
			}

			public UpdateFileInfo(string filePath, string packageVersion, long packageDate, HARDWARE_VERSION hardware_version,
				bool SW_update, COMPRESSION_ALGORITHM SW_compression_algorithm, int SW_Block_First_Byte, int SW_Block_Len,
				bool FW_update, COMPRESSION_ALGORITHM FW_compression_algorithm, int FW_Block_First_Byte, int FW_Block_Len)
			{
				this.packageVersion = packageVersion;
				this.packageDate = packageDate;
				this.filePath = filePath;
				this.hardware_version = hardware_version;
				this.SW_Update = SW_update;
				this.SW_compression_algorithm = SW_compression_algorithm;
				this.SW_Block_First_Byte = SW_Block_First_Byte;
				this.SW_Block_Len = SW_Block_Len;
				this.FW_Update = FW_update;
				this.FW_compression_algorithm = FW_compression_algorithm;
				this.FW_Block_First_Byte = FW_Block_First_Byte;
				this.FW_Block_Len = FW_Block_Len;
			}
		}

		public static UpdateFileInfo LoadUpdateHeader(string fullFilePath)
		{
			try
			{
				UpdateFileInfo info = new UpdateFileInfo();

				FileStream fs = File.OpenRead(fullFilePath);
				// Bytes 0–1 plus up to len bytes at index 2 must fit in 100. A len above 98 makes
				// Read throw, which the catch turns into null.
				byte[] array = new byte[100];

				// This read's count is not checked. A file under two bytes leaves zeros, n_block
				// is then 0, and the default case returns null.
				fs.Read(array, 0, 2);
				byte n_block = array[0];
				byte len = array[1];
				int arrayIdx = 2;

				bool error = false;

				switch(n_block)
				{
					case 1:
					{
						//Read all. We don't have a fixed length because the version string length is variable
						if(fs.Read(array, 2, len) < len)
						{
							error = true;
							break;
						}

						//Version name
						info.packageVersion = GetVersionString(array, arrayIdx);
						// Reading stops at the first zero byte, so a header that starts with NUL
						// gives an empty version and is rejected.
						if(string.IsNullOrEmpty(info.packageVersion))
						{
							error = true;
							break;
						}

						//Update the array index
						arrayIdx += info.packageVersion.Length + 1;

						//Date
						info.packageDate = BitConverter.ToInt64(array, arrayIdx);
						// With version "1.2" (3 chars plus NUL, indices 2–5), the date fills 6–13,
						// so the hardware byte is at 14 and the firmware flag at 15.
						arrayIdx += 8;

						//HW Version
						info.hardware_version = (HARDWARE_VERSION)array[arrayIdx];
						arrayIdx += 1;

						//FW update
						info.FW_Update = (array[arrayIdx] == 0) ? false : true;
						arrayIdx += 1;
						// Any non-zero byte counts as true. The nine bytes that follow appear only
						// when the flag is set, so the software flag sits at 25 when the firmware
						// flag at 15 is set, otherwise at 16.
						if(info.FW_Update)
						{
							info.FW_compression_algorithm = (COMPRESSION_ALGORITHM)array[arrayIdx];
							arrayIdx += 1;

							// BitConverter reads the Int32 in the platform's byte order.
							info.FW_Block_First_Byte = BitConverter.ToInt32(array, arrayIdx);
							arrayIdx += 4;

							info.FW_Block_Len = BitConverter.ToInt32(array, arrayIdx);
							arrayIdx += 4;
						}

						//SW Update
						info.SW_Update = (array[arrayIdx] == 0) ? false : true;
						arrayIdx += 1;
						if(info.SW_Update)
						{
							info.SW_compression_algorithm = (COMPRESSION_ALGORITHM)array[arrayIdx];
							arrayIdx += 1;

							info.SW_Block_First_Byte = BitConverter.ToInt32(array, arrayIdx);
							arrayIdx += 4;

							info.SW_Block_Len = BitConverter.ToInt32(array, arrayIdx);
							arrayIdx += 4;
						}

						// filePath is assigned only on this success path.
						info.filePath = fullFilePath;
						break;
					}
					default:
					{
						error = true;
						break;
					}
				}

				// The stream is closed before the error flag decides between null and the info.
				fs.Close();

				if(error)
					return null;
				else
					return info;
			}
			catch(Exception)
			{
				return null;
			}
		}

		/// <summary>
		/// Copies bytes as chars (0–255 map to U+0000–U+00FF) until the first zero byte, which is
		/// not included. The result's Length is therefore the byte count, and the caller adds 1 for
		/// the terminator. With no zero before the end of the buffer, this throws
		/// IndexOutOfRangeException.
		/// </summary>
		public static string GetVersionString(byte[] buffer, int bufferOffset)
		{
			System.Text.StringBuilder sb = new StringBuilder();
			while(buffer[bufferOffset] != 0)
			{
				sb.Append((char)buffer[bufferOffset]);
				bufferOffset += 1;
			}

			return sb.ToString();
		}
	}
}
