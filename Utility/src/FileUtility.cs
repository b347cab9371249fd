/*
 * Copies an incoming stream into a newly created, GUID-named file in the configured temporary
 * folder and returns the file's path. The folder settings are static, filled from configuration
 * only while empty, and shared by later calls.
 */
using System;
using System.IO;
using System.IO.Compression;

namespace Utility
{
	public class FileUtility
	{
		public FileUtility()
		{
			
			
			
		}
		#region constants or variable declarations
		public static string File_Store_Path = string.Empty;
		public static string File_Archive_Path = string.Empty;
		public const string EXCEL_FILE_EXTENSION=".xls";
		#endregion

		/// <summary>
		/// creates a file from incoming stream in the temp location specified in configuration file
		/// </summary>
		/// <param name="oFileStream">file stream object</param>
		/// <param name="sFileExtension">extension of the file</param>
		/// <returns>string</returns>
		public static string SaveFile(Stream oFileStream,string sFileExtension)
		{
			
			FileStream oWriteFile=null;
			string tempPath=String.Empty;
			try
			{
				if(File_Store_Path == "")
				{
					File_Store_Path = ConfigUtility.GetApplicationSetting("TempStoreLocation");
				}
				
				if(File_Archive_Path == "")
				{
					File_Archive_Path = ConfigUtility.GetApplicationSetting("ArchiveLocation");
				}

				// The stream must report its length, and its whole content is held in memory
				// before writing.
				int iFileLength= (int)oFileStream.Length;
				
				string guid=Guid.NewGuid().ToString();
				// Plain concatenation, so the configured folder must end with a separator, e.g.
				// C:\Temp\ plus .xls gives C:\Temp\<guid>.xls.
				tempPath= File_Store_Path  + guid + sFileExtension;
				// create a file
				oWriteFile = File.Create(tempPath);
								
				int Chunk_Size = 1000;
				int Data_Pointer=0;
				int Bytes_Read=0;

				byte[] Data_Chunk = new byte[Chunk_Size];
				byte[] Data_Buffer  =new byte[iFileLength];

				// Read may return fewer than 1000 bytes, so the pointer advances by the count
				// actually read until Read returns 0.
				while ((Bytes_Read = oFileStream.Read (Data_Chunk, 0,  Chunk_Size )) > 0)
				{
					Array.Copy(Data_Chunk , 0, Data_Buffer , Data_Pointer , Bytes_Read  );
					Data_Pointer  += Bytes_Read;
				}		
				

				//write to file
				oWriteFile.Write(Data_Buffer , 0, iFileLength );
			}
			catch
			{
				throw;
			}
			finally
			{
				// Closes the file handle even when reading or writing throws.
				if (oWriteFile != null)
				{
					oWriteFile.Close();
				}
			}
			return tempPath;
		}
	}
}
