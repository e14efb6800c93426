/*
 * Checks URN parsing and building, local and parent reference lookup, the revision command,
 * channel mapping and the REST prefix and suffix of the publishing settings. The constructor
 * starts the host and loads a small topic in which a p with a local href wraps a p with a
 * non-local URN, which wraps an empty q. xUnit creates a new instance for every test, so each test
 * gets this document afresh and cannot see another test's changes.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;
using Alrarix.CMSAdapters.Core;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.XA;
using Alrarix.CMSAdapters.Core.XA.UI.TaskPane.Commands;
using Alrarix.CMSAdapters.Core.XA.Publishing.QPP;
using Alrarix.CMSAdapters.Core.XA.Publishing.QPP.Services;
using Xunit;

namespace CMSXA.Tests
{
    /// <summary>
    /// Rules and error paths of the URNs, references and publishing settings.
    /// </summary>
    public class RuleTests
    {
        public RuleTests()
        {
            Host.Start();
            Host.Document = new XmlDocument();
            // The nesting order matters: walking up from q meets the URN reference first and the
            // local one second.
            Host.Document.LoadXml("<topic><p href=\"local/part.xml\"><p href=\"fileNet://a/b\"><q/></p></p></topic>");
        }

        [Fact]
        public void FragmentUrnsNameAnElement()
        {
            ComponentInfo info;
            // The text after '#' becomes the XPath of an XmlComponentInfo and the text before it
            // is returned. BuildUrn must rebuild the same string from both parts.
            Assert.Equal("fileNet://a/b", DocumentService.GetInstance().ParseUrn("fileNet://a/b#topic/p1", out info));
            Assert.Equal("topic/p1", ((XmlComponentInfo)info).XPath);
            Assert.Equal("fileNet://a/b#topic/p1", DocumentService.GetInstance().BuildUrn("fileNet://a/b", info));
        }

        [Fact]
        public void ExcelComponentUrnsKeepForeignParameters()
        {
            ComponentInfo info;
            // The base already has a query, so the Excel fields must be added without losing
            // lang=en. The worksheet name holds a space, which must survive the round trip.
            var urn = DocumentService.GetInstance().BuildUrn("fileNet://a/b?lang=en", new ExcelComponentInfo { Name = "Q1", WorkSheet = "Sheet 2", Type = "Chart", OutputMime = "image/png" });
            Assert.Equal("fileNet://a/b?lang=en", DocumentService.GetInstance().ParseUrn(urn, out info));
            var excel = Assert.IsType<ExcelComponentInfo>(info);
            Assert.Equal("Chart", excel.Type);
            Assert.Equal("Sheet 2", excel.WorkSheet);
        }

        [Fact]
        public void LocalReferencesResolveAgainstTheCurrentFile()
        {
            string path;
            var current = Host.WriteFile("main.xml", "<topic/>");
            // A bare name resolves against the directory of the current file: main.xml in some
            // folder gives that folder plus part.xml.
            Assert.True(DocumentService.GetInstance().IsLocalReference("part.xml", out path, current));
            Assert.Equal(Path.Combine(Path.GetDirectoryName(current), "part.xml"), path);
            // With the fourth argument true, the same name is not reported as local.
            Assert.False(DocumentService.GetInstance().IsLocalReference("part.xml", out path, current, true));
            Assert.False(DocumentService.GetInstance().IsLocalReference("fileNet://a/b", out path, current));
            Assert.False(DocumentService.GetInstance().IsLocalReference("http://example.invalid/x.xml", out path, current));
        }

        [Fact]
        public void ParentReferenceSkipsLocalReferencesUnlessAsked()
        {
            var q = Host.Document.SelectSingleNode("//q");
            // The search starts above the given node. From q it stops at the inner p, whose href
            // is not local. From that p it finds nothing while local references are excluded,
            // because the only ancestor left is local.
            var cmsReference = DocumentService.GetInstance().GetParentReferenceNode(q, false, false);
            Assert.Equal("fileNet://a/b", ((XmlElement)cmsReference).GetAttribute("href"));
            Assert.Null(DocumentService.GetInstance().GetParentReferenceNode(cmsReference, false, false));
            Assert.Equal("local/part.xml", ((XmlElement)DocumentService.GetInstance().GetParentReferenceNode(cmsReference, false, true)).GetAttribute("href"));
        }

        [Fact]
        public void RevisionsAreOfferedForCmsReferencesOnly()
        {
            var node = Host.Document.SelectSingleNode("//p/p");
            var command = new RevisionCommand();
            // A local item is refused even with ContentInfo, a non-local item without ContentInfo
            // is refused, and only a non-local item with ContentInfo is accepted.
            Assert.False(command.CanExecute(new ReferenceViewItem(false, null) { XomNode = node, IsLocal = true, ContentInfo = new ContentInfo() }, null));
            Assert.False(command.CanExecute(new ReferenceViewItem(false, null) { XomNode = node }, null));
            Assert.True(command.CanExecute(new ReferenceViewItem(false, null) { XomNode = node, ContentInfo = new ContentInfo() }, null));
        }

        [Fact]
        public void ChannelMappingFallsBackToAnyProductLine()
        {
            Assert.Equal("web", PublishingService.GetInstance().GetChannelMapping("topic", "print").Channels.First().Id);
            // The map type yields null, so the fallback does not produce a mapping for every type.
            Assert.Null(PublishingService.GetInstance().GetChannelMapping("map", "print"));
        }

        [Fact]
        public void RestSuffixPrefersTheSession()
        {
            var settings = new PublishingSettings { ServerName = "h", Port = "1", UserName = "u", Password = "p" };
            Assert.Equal("http://h:1/rest/service/", settings.GetRestServicePrefix());
            Assert.Equal("&loginname=u&loginpassword=p", settings.GetRestServiceSuffix());
            // Once a session id is set, the suffix carries only qppsessionid and the login is
            // dropped. UseHttps changes only the scheme of the prefix.
            settings.SessionId = "s1";
            settings.UseHttps = true;
            Assert.Equal("https://h:1/rest/service/", settings.GetRestServicePrefix());
            Assert.Equal("&qppsessionid=s1", settings.GetRestServiceSuffix());
        }

        [Fact]
        public void AssetIdAndVersionComeFromTheUrn()
        {
            com.alrarix.qpp.core.asset.service.dto.AssetVersion version;
            // The id is the number after assets/ and the version comes from the majorversion and
            // minorversion query values: 42, 3 and 1 here.
            Assert.Equal(42, "fileNet://assets/42?majorversion=3&minorversion=1".GetAssetIdAndVersion(out version));
            Assert.Equal(3, version.majorVersion);
            Assert.Equal(1, version.minorVersion);
            // A path other than assets gives 0, not the trailing number.
            Assert.Equal(0, "fileNet://other/42?x=1".GetAssetId());
        }

        #region A login with '&' or '=' stays one query parameter
        [Fact]
        public void RestSuffixEscapesTheLogin()
        {
            var settings = new PublishingSettings { UserName = "u v", Password = "p&q=1" };
            // Each value is percent-escaped so it cannot split the query: space becomes %20, &
            // becomes %26 and = becomes %3D, so p&q=1 turns into p%26q%3D1.
            Assert.Equal("&loginname=u%20v&loginpassword=p%26q%3D1", settings.GetRestServiceSuffix());
        }
        #endregion
    }
}
