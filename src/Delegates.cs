/*
 * Declares delegate signatures for build-check, completion, logging, progress, remote-install and
 * computer-name callbacks, most of which also carry a row index.
 */
using System;

namespace App
{
        public delegate void BuildCheckHandler(bool newBuildAvailable, string websiteBuildNumber);
        public delegate void CompletedHandler();
        public delegate void LogMessageHandler(String text, int row, String color, DateTime dt);
        public delegate void ProgressHandler(String progress, int row);
        public delegate void RemoteInstallHandler(string computer, string fullPathInstaller, string fullCommandToExecute, string username, string password, string domain, int row);
        /// <summary>
        /// The only delegate here that returns a value, a string, instead of void.
        /// </summary>
        public delegate string ComputerNameHandler(string ComputerName, int row, string username, string password, string domain);
}
