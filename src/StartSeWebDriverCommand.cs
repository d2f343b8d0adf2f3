/*
 * Starts a Selenium browser driver chosen by DriverName, opens StartURL when one is given, and
 * writes the driver to the pipeline for later cmdlets.
 */
using OpenQA.Selenium.IE;
using System.Management.Automation;

namespace SePSX.Commands
{
    public class StartSeWebDriverCommand : PSCmdlet
    {
        protected const string driverNameInternetExplorer = "InternetExplorer";

        protected string DriverName { get; set; }

        [Parameter]
        public string StartURL { get; set; }

        protected override void ProcessRecord()
        {
            // Only the Internet Explorer name matches; any other value, null included, throws with
            // that name.
            var driver = DriverName switch
            {
                driverNameInternetExplorer => new InternetExplorerDriver(),
                _ => throw new PSArgumentException(DriverName)
            };
            if (StartURL != null)
            {
                driver.Navigate().GoToUrl(StartURL);
            }
            WriteObject(driver);
        }
    }
}
