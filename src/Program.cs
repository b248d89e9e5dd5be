using System;
using System.IO;
using System.Linq;


namespace ExportAgent01
{
    class Program
    {
        static void Main(string[] args)
        {
            //------------------------------
            // Arguments:
            //      name: user name
            //      password:  password
            //      upload_filename: the name of the file containing the JSON string to upload.
            if (args.Length < 3)
            {
                Console.WriteLine("Error: one or more argument are missing.");
                Console.WriteLine("Need: name, password, upload_filename.");
                Environment.Exit(-1);
            }
            //------------------------------
            // C# preserves leading and trailing double quotes if they are present - strip them off.
            string trimmed_name = args[0].Trim(new char[] { '"' });
            // Trim strips every leading and trailing quote character, so a password that really
            // begins or ends with a quote loses it.
            string trimmed_password = args[1].Trim(new char[] { '"' });
            string trimmed_upload_filename = args[2].Trim(new char[] { '"' });
            //------------------------------
            // Remove any old status file ready for a new one. We will use this to report any issues back to the ASP page.
            // The ASP page needs to know if there is a problem with the file download or L-scan upload.
            // Create a status file for this particular upload.
            string status_file_name = InitStatusFile(trimmed_upload_filename);
            // Errors from the helpers are passed back as strings starting with "Error: ", so the
            // callers test for that prefix instead of catching exceptions.
            if (status_file_name.StartsWith("Error: "))
            {
                // There is no status file to write to here, so the exit code is the only report of
                // this failure.
                Environment.Exit(-2);
            }
            //------------------------------
            // Read in the entire file (can't read line by line because we need to replace the line feeds, so we get the entire file in 1 long string).
            string upload_text = ReadTheFileIntoString(trimmed_upload_filename);
            // An empty file reads as "", which does not match the prefix, so an empty payload is
            // still uploaded.
            if (upload_text.StartsWith("Error: "))
            {
                WriteStatusFile(status_file_name, upload_text);
                Environment.Exit(-3);
            }
            //------------------------------
            // Do the upload and get the web service status back.
            string webservice_status = DoUpload(trimmed_name, trimmed_password, upload_text);
            //------------------------------
            // Delete the upload file only once the service has taken it, so a failed upload can be retried from it.
            if (webservice_status == "OK")
            {
                try
                {
                    File.Delete(trimmed_upload_filename);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Error: " + ex.Message);
                }
            }
            //------------------------------
            // Record the webservice status (either "OK", or an error like "Error: No accounts found in file supplied.").
            WriteStatusFile(status_file_name, webservice_status);
            //------------------------------
            // Echo "webservice_status" to the console. This will be received by the ASP page as the "exec_status".
            Console.WriteLine(webservice_status);
            //------------------------------
            // The OK status is zero, otherwise it is an error code of -4.
            Environment.Exit(webservice_status == "OK" ? 0 : -4);
        }

        static string DoUpload(string name, string password, string upload_text)
        {
            //------------------------------
            // Create a reference to the webservice locally, endpoint URL comes from the app.config.
            EntrySystemMgmt.EntrySystemMgmt webservice = new EntrySystemMgmt.EntrySystemMgmt();
            // The setting is in seconds and Timeout takes milliseconds, so a setting of 30 becomes
            // 30000.
            webservice.Timeout = Properties.Settings.Default.WebServiceTimeoutSeconds * 1000;
            //------------------------------
            // Try/Catch all webservice coding.
            try
            {
                //------------------------------
                // This line executes the webservice call (UploadAccountData), sending the CAS Login Name, CAS password, and JSON string.
                return webservice.UploadAccountData(name, password, upload_text);
            }
            catch (Exception ex)
            {
                //------------------------------
                // Handle any exception like a communications failure.
                Console.WriteLine("Error: " + ex.Message);
                // A transport failure gets the same "Error: " form as a service error, so the
                // status file and console output cannot tell them apart.
                return "Error: " + ex.Message;
            }
        }

        static string ReadTheFileIntoString(string upload_filename)
        {
            string upload_text = "";
            try
            {
                using (StreamReader sr = File.OpenText(upload_filename))
                {
                    upload_text = sr.ReadToEnd();    // This is required for the upload JSON
                }
                return upload_text;
            }
            catch (Exception ex)
            {
                //------------------------------
                // Handle any exception like a communications failure.
                Console.WriteLine("Error: " + ex.Message);
                // Only a failure before the read completes turns into an error result.
                if (upload_text == "")
                {
                    upload_text = "Error: " + ex.Message;
                }
            }
            return upload_text;
        }

        static string InitStatusFile(string original_filename)
        {
            //------------------------------
            // Get the path part of the original filename
            int last_slash = original_filename.LastIndexOfAny(new char[] { '\\', '/' });
            string status_file_name = original_filename.Substring(0, last_slash + 1) + "ExportAgent01.status";
            //------------------------------
            // Delete any old status file.
            if (File.Exists(status_file_name))
            {
                try
                {
                    File.Delete(status_file_name);
                }
                catch (Exception ex)
                {
                    //------------------------------
                    // Handle any exception like a communications failure.
                    Console.WriteLine("Error: " + ex.Message);
                    return "Error: " + ex.Message;
                }
            }
            return status_file_name;
        }

        static void WriteStatusFile(string status_file_name, string status_text)
        {
            try
            {
                // If this write fails, the only sign is the console line. The exit code still
                // follows the upload result alone.
                File.WriteAllText(status_file_name, status_text);
            }
            catch (Exception ex)
            {
                //------------------------------
                // Handle any exception like a communications failure.
                Console.WriteLine("Error: " + ex.Message);
            }
        }
    }
}
