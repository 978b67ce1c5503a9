namespace BRITEVEX.IO
{
    using System.IO;

    /// <summary>
    /// Provides utility static methods for manage file
    /// </summary>
    public class FileSM
    {
        /// <summary>
        /// Determines if a file is being used by another process
        /// </summary>
        /// <param name="filePath">File to check</param>
        /// <returns>true if the file exists and is being used, false otherwise</returns>
        public static bool IsInUse(string filePath)
        {
            // A missing file is reported as not in use.
            if (!File.Exists(filePath)) return false;
            
            try
            {
                // Opening for read and write raises IOException while another process holds the
                // file. Lack of permission counts as not in use.
                using (StreamReader reader = new StreamReader(File.Open(filePath, FileMode.Open, FileAccess.ReadWrite)))
                {
                }
            }
            catch (IOException) { return true; }
            catch (System.UnauthorizedAccessException) { return false; }
            return false;
        }
    }
}
