/*
 * Base for cmdlets that take a piped web driver and find one element by tag and id.
 */
using OpenQA.Selenium;
using System.Management.Automation;

namespace SePSX.Commands
{
    public class WebElementCmdletBase : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public IWebDriver Driver { get; set; }

        [Parameter]
        public string Tag { get; set; }

        [Parameter]
        public string Id { get; set; }

        protected IWebElement FindElement()
        {
            // Tag "input" and Id "q" build the selector "input#q".
            return Driver.FindElement(By.CssSelector(Tag + "#" + Id));
        }
    }
}
