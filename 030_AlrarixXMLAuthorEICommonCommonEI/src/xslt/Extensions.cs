namespace Alrarix.XMLAuthor.EI.Common.CommonEIUtils.xslt
{
    public class Extensions
    {
        /// <summary>
        /// This extension method is simply a pass-through method.  
        /// The base64 text is not decoded into binary data.
        /// </summary>
        public string DecodeImage(string encodedText, string fileLocation)
        {
            // Pass-through: stylesheets receive the image file path unchanged, not decoded data.
            return fileLocation;
        }
    }
}
