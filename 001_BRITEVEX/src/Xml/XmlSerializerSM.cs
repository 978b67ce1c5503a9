using System;
using System.Linq;
using System.Xml.Serialization;
using System.IO;

namespace BRITEVEX.Xml
{
	public class XmlSerializerSM
	{
		/// <summary>
        /// Writes the given object instance to an XML file.
        /// <para>Only Public properties and variables will be written to the file. These can be any type though, 
        /// even other classes.</para>
        /// <para>If there are public properties/variables that you do not want written to the file, decorate them with the [XmlIgnore]
        /// attribute.</para>
        /// <para>Object type must have a parameterless constructor.</para>
        /// </summary>
        /// <param name="filePath">The file path to write the object instance to.</param>
        /// <param name="objectToWrite">The object instance to write to the XML file.</param>
        public static bool WriteToXmlFile(string filePath, object objectToWrite)
        {
            TextWriter writer = null;
			bool result = false;
            try
            {
                // A null objectToWrite throws here and is caught, so the method returns false
                // instead of throwing.
                var serializer = new XmlSerializer(objectToWrite.GetType());
                writer = new StreamWriter(filePath);
                serializer.Serialize(writer, objectToWrite);
				// Set only after Serialize completes; any failure leaves false, though the file
				// may already be created or partly written.
				result = true;
            }
            catch
            {
            }

			// Closed outside the try so the file handle is released on both success and failure.
			if (writer != null) writer.Close();
        	return result;
        }

        /// <summary>
        /// Reads an object instance from an XML file.
        /// <para>Object type must have a parameterless constructor.</para>
        /// </summary>
        /// <typeparam name="T">The type of object to read from the XML.</typeparam>
        /// <param name="filePath">The file path to read the object instance from.</param>
        /// <returns>Returns a new instance of the object read from the XML file.</returns>
		public static T ReadFromXmlFile<T>(string filePath)
        { try { return (T)ReadFromXmlFile(filePath, typeof(T)); } catch { return default(T); } }

        public static object ReadFromXmlFile(string filePath, System.Type objectToReadType)
        {
            object objectToRead = null;
            TextReader reader = null;
            try
            {
                var serializer = new XmlSerializer(objectToReadType);
                reader = new StreamReader(filePath);
                // Any exception from opening or parsing is swallowed, leaving the null result.
                objectToRead = serializer.Deserialize(reader);
            }
            catch
            {
            }
            if (reader != null) reader.Close();
            return objectToRead;
        }
	}
}
