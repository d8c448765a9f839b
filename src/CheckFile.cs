using System;
using System.IO;
using System.Xml.Serialization;
using Serilog;
using System.Threading;
using System.Text.RegularExpressions;


namespace Dorlario.GDE
{
    /// <summary>
    /// Static class to read GDE Files and return an event that can be catched
    /// </summary>
    public static class CheckFile 
    {
        /// <summary>
        /// Event that will be fired when the XML file was read successfully
        /// </summary>
        public static event EventHandler<NewGdeFileReadEventArgs> NewGdeFileReadEvent;
        /// <summary>
        /// Public method to read a file with a given relative or absolute path. 
        /// This method also does the validation of the GDE Files
        /// </summary>
        /// <param name="filename">Filename with the relative or absolute path to a GDE file to be checked</param>
        /// <returns>NewGdeFileReadEventArgs - also fires the NewGdeFileReadEvent with the same arguments!</returns>
        public static NewGdeFileReadEventArgs ReadFile(string filename)
        {
            int maxCount = 5;
            int count = 0;
            bool fileOpened = false;
            //Open stream to check, if the file is locked
            while(!fileOpened && count<maxCount)
            {
                try
                {
                    // The stream is closed again at once.
                    using(FileStream stream = new FileStream(filename, FileMode.Open, FileAccess.Read)) 
                    {
                        fileOpened=true;
                    }
                }
                catch (Exception ex)
                {
                    // Up to 5 failed opens with 250 ms between them, so the wait for a locked file
                    // is about 1.25 s. Only the last failure is logged, and reading goes on after
                    // that either way.
                    count++;
                    Thread.Sleep(250);
                    if (count == maxCount) Log.Error(ex, "GDE.CheckFile.ReadFile(" + filename + ".");
                }
            }
        


            GDE2_6.gear_data_exchange_format oldObject = null;
            GDE3_0.gear_data_exchange_format newObject = null;
            
            try
            {
                // Namespace attributes are stripped first so that both serializers see the
                // elements without a namespace.
                string xmlString = RemoveNamespaceAttributesFromXml(File.ReadAllText(filename));
                XmlSerializer oldSerializer = new XmlSerializer(typeof(GDE2_6.gear_data_exchange_format));
                XmlSerializer newSerializer = new XmlSerializer(typeof(GDE3_0.gear_data_exchange_format));


                // Each deserialize gets its own reader because the first one consumes the string.
                // If any step throws, the exception is swallowed and every object not yet assigned
                // stays null. A file that throws for 2.6 still gets its 3.0 attempt.
                try
                {
                    using (TextReader reader = new StringReader(xmlString))
                    {
                        oldObject = (GDE2_6.gear_data_exchange_format)oldSerializer.Deserialize(reader);
                    }
                }
                catch (Exception)
                {
                }
                using (TextReader reader = new StringReader(xmlString))
                {
                    newObject = (GDE3_0.gear_data_exchange_format)newSerializer.Deserialize(reader);
                }                
            }
            catch (Exception)
            {
            }

            if (oldObject == null)
                Log.Debug("Return, because object of V2.6 is null!");
            else
                Log.Debug("File was read successfully! Version 2.6");
            if (newObject == null)
                Log.Debug("Return, because object of V3.0 is null!");
            else
                Log.Debug("File was read successfully! Version 3.0");

            // XmlSerializer skips unknown elements, so a 2.6 file reads as 3.0 as well: the root's
            // version attribute decides, and only a file that says 2.6 stays V26. If neither
            // loads, args stays null and no event is raised.
            NewGdeFileReadEventArgs args = null;
            if (oldObject != null)
            {
                args = new NewGdeFileReadEventArgs(NewGdeFileReadEventArgs.eVersion.V26, oldObject);
            }
            if (newObject != null && newObject.version != "2.6")
            {
                args = new NewGdeFileReadEventArgs(NewGdeFileReadEventArgs.eVersion.V30, newObject);
            }
            try
            {
                // The sender is null because the class is static. Exceptions thrown by handlers
                // are swallowed, so the caller still gets args.
                if (args != null) NewGdeFileReadEvent?.Invoke(null, args);
                string txt = (args != null && NewGdeFileReadEvent != null) ? "" : "not ";
                string result = string.Format("GDE Event was {0}fired! args!=null->{1}; NewGdeFileReadEvent!=null->{2}", txt, (args != null), (NewGdeFileReadEvent != null));
                Log.Debug(result);
            }
            catch
            { }
            // Returns null when neither version could be read.
            return args;
        }        

        

        #region Private Methods

        private static string RemoveNamespaceAttributesFromXml(string xml)
        {

            string pattern = @"\s+(?:xmlns|xmlns:xsd)=""\w+\S+""";

            //if attributes were found, remove the tag!!
            if (!String.IsNullOrEmpty(xml) && Regex.IsMatch(xml, pattern))
            {
                Regex regex = new Regex(pattern);
                xml = regex.Replace(xml, "");
            }
            return xml;
        }

        #endregion
    }

    /// <summary>
    /// Event argument class with all necessary information to analyse the GDE object
    /// </summary>
    public class NewGdeFileReadEventArgs:EventArgs
    {
        /// <summary>
        /// Constructor to create an event arguments object with a version and a GDE content object
        /// </summary>
        /// <param name="version">eVersion enum</param>
        /// <param name="gde">can be GDE2_6 or GDE3_0 object that has been read from a XML file earlier</param>
        public NewGdeFileReadEventArgs(eVersion version, object gde)
        {
            Version=version;
            Gde=gde;
        }
        /// <summary>
        /// enum with all possible Versions
        /// </summary>
        public enum eVersion
        {

            /// <summary>
            /// enum member for the Version 2.6 of the GDE
            /// </summary>
            V26,
            /// <summary>
            /// enum member for the Version 2.7 of the GDE
            /// </summary>
            V27,
            /// <summary>
            /// enum member for the Version 3.0 of the GDE
            /// </summary>
            V30,
            /// <summary>
            /// enum member for the Version 3.1 of the GDE
            /// </summary>
            V31
        }

        /// <summary>
        /// enum content of the object
        /// </summary>
        public eVersion Version { get; private set; }
        /// <summary>
        /// object with the content of the gde XML file
        /// </summary>
        public object Gde { get; private set; }

       
    }
}
