/*
 * Defines the Start-SeInternetExplorer cmdlet, which takes its parameters and behavior from
 * StartSeWebDriverCommand and adds only a constructor that selects the Internet Explorer driver
 * name.
 */
using System.Management.Automation;

namespace SePSX.Commands
{
    /// <summary>
    /// <para type="synopsis">Starts the InternetExplorer Driver.</para>
    /// <para type="description">The Start-SeInternetExplorer cmdlet starts the InternetExplorer Driver.</para>
    /// </summary>
    /// <example>
    ///   <code>Start-SeInternetExplorer -StartURL "http://localhost"</code>
    /// </example>
    [Cmdlet(VerbsLifecycle.Start, "SeInternetExplorer")]
    public class StartSeInternetExplorerCommand : StartSeWebDriverCommand
    {
        #region Constructors

        /// <summary>
        /// Initializes new instance of the <see cref="StartSeInternetExplorerCommand"/> class
        /// </summary>
        public StartSeInternetExplorerCommand() : base()
        {
            // The base constructor runs before this line, so this assignment overrides any driver
            // name the base sets.
            DriverName = driverNameInternetExplorer;
        }
        #endregion
    }
}
