/*
 * Checks the token helpers over Key=Value strings and the XSLT transform that lets stylesheets
 * call the image decoder. The token tests share one static array. The transform test writes a
 * stylesheet into a new temp folder, runs it over an element that holds a PNG as base64, and
 * checks the file that the call writes.
 */
using System;
using System.IO;
using System.Xml;
using Alrarix.XMLAuthor.EI.Common.CommonEIUtils;
using Xunit;
using XsltImagesBin;

namespace Contracts.Tests
{
    public class CommonEIUtilsTests
    {
        /// <summary>
        /// Repeat appears twice and Empty has no value, which covers first-match lookup and the
        /// empty case.
        /// </summary>
        private static readonly string[] Tokens = { "LogFile=ei.log", "Empty=", "Repeat=first", "Repeat=second", "Flag=TRUE", "Odd=maybe" };

        [Fact]
        public void GetTokenGivesFirstValueOrDefault()
        {
            Assert.Equal("ei.log", TokenParser.GetToken(Tokens, "LogFile"));
            Assert.Equal("first", TokenParser.GetToken(Tokens, "Repeat"));
            // An empty value counts as absent, so the default is returned just as for a missing
            // key.
            Assert.Equal("dflt", TokenParser.GetToken(Tokens, "Empty", "dflt"));
            Assert.Equal("dflt", TokenParser.GetToken(Tokens, "File", "dflt"));
            Assert.Equal(new[] { "first", "second" }, TokenParser.GetTokenList(Tokens, "Repeat"));
        }

        [Fact]
        public void RequiredTokensThrowWhenMissingOrEmpty()
        {
            // Required lookups throw for an empty value as well as for a missing key.
            Assert.Throws<Exception>(() => TokenParser.GetRequiredToken(Tokens, "Empty"));
            Assert.Throws<Exception>(() => TokenParser.GetRequiredTokensList(Tokens, "Missing"));
            Assert.True(TokenParser.GetRequiredBooleanToken(Tokens, "Flag"));
            // A value other than true gives false instead of throwing.
            Assert.False(TokenParser.GetRequiredBooleanToken(Tokens, "Odd"));
        }

        [Fact]
        public void TransformGivesStylesheetsTheImageDecoder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "xa-xslt-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            new DecodeImage(dir);
            string xsl = Path.Combine(dir, "img.xsl");
            File.WriteAllText(xsl,
                "<xsl:stylesheet version='1.0' xmlns:xsl='http://www.w3.org/1999/XSL/Transform' xmlns:dImg='urn:dImg'>" +
                "<xsl:template match='/img'><out path='{dImg:decode(string(.), string(@name))}'/></xsl:template></xsl:stylesheet>");
            string png;
            using (var bmp = new System.Drawing.Bitmap(4, 4))
            using (var ms = new MemoryStream())
            {
                bmp.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                png = Convert.ToBase64String(ms.ToArray());
            }
            var doc = new XmlDocument();
            doc.LoadXml("<img name='logo.png'>" + png + "</img>");

            using (XmlReader result = XmlUtils.Transform(doc.DocumentElement, xsl))
            {
                // MoveToContent moves to the out element so its path attribute can be read.
                result.MoveToContent();
                string path = result.GetAttribute("path");
                Assert.EndsWith("logo.png", path);
                Assert.True(File.Exists(path));
            }
        }
    }
}
