using OpenQA.Selenium;
using System.Management.Automation;

namespace SePSX.Commands
{
    /// <summary>
    /// <para type="synopsis">Retrieves the value of an element's CSS</para>
    /// <para type="description">The Read-CssValue cmdlet retrieves the value of the CSS for the specified element within the browser.</para>
    /// <para type="description">The cmdlet will return an exception if an error occurrs, such as the element not being present or the driver not being present.</para>
    /// </summary>
    /// <example>
    ///   <code>$Driver = Start-SeFirefox; $CSSValue = $Driver | Read-CssValue -Tag "button" -Id "login-button"</code>
    ///   <para>This example starts a Firefox driver and returns the value of the CSS defined for the button with the Id of "login-button".</para>
    /// </example>
    [OutputType(typeof(string))]
    [Cmdlet(VerbsCommunications.Read, "CssValue")]
    public class GetSeWebElementCssValueCommand : WebElementCmdletBase
    {
        #region Constructors

        /// <summary>
        /// Initializes new instance of the <see cref="GetSeWebElementCssValueCommand"/> class
        /// </summary>
        public GetSeWebElementCssValueCommand() : base()
        {
        }
        #endregion

        [Parameter(Mandatory = true)]
        public string PropertyName { get; set; }

        protected override void ProcessRecord()
        {
            try
            {
                WriteObject(FindElement().GetCssValue(PropertyName));
            }
            catch (WebDriverException e)
            {
                ThrowTerminatingError(new ErrorRecord(e, "CssValue", ErrorCategory.ObjectNotFound, Id));
            }
        }
    }
}
