/*
 * Checks that refusals from the content engine come back as failed logons or as exceptions without
 * changing the server's state. The refusals covered are a wrong password, a document reserved by
 * another user, a user without write access, a bad file name, a host delegate that was never
 * handed in, and an unreserved document. Tests that log on as someone else restore alice's session
 * in finally, because the session and preferences are shared statics and later tests expect alice.
 */
using System;
using System.IO;
using Alrarix.CMSAdapters.Core;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.FileNet;
using Alrarix.CMSAdapters.FileNet.Properties;
using Xunit;

namespace CMS.Tests
{
    /// <summary>
    /// What the adapter does when the server says no.
    /// </summary>
    public class ErrorPathTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so Start runs every time but returns early
        /// after the first call.
        /// </summary>
        public ErrorPathTests()
        {
            Cms.Start();
        }

        [Fact]
        public void WrongPasswordLeavesTheSessionClosed()
        {
            try
            {
                // LogOnAs passes on ValidateSession's result, so a bad password shows up as false
                // here rather than as an exception.
                Assert.False(Cms.LogOnAs("alice", "wrong"));
                Assert.False(SessionService.GetInstance().IsLoggedOn);
            }
            finally
            {
                Cms.LogOnAs("alice", "secret");
            }
        }

        [Fact]
        public void CheckInOfADocumentCheckedOutByAnotherUserIsRefused()
        {
            // contract.xml was checked out by bob when the server was set up.
            var urn = Cms.UrnOf("OS1/Docs/Legal", "contract.xml");
            // Already reserved: the current version is downloaded and no new reservation is made.
            var path = Cms.ContentManager.CheckOut(ref urn, false);
            Assert.Equal("<topic id=\"contract\"/>", File.ReadAllText(path));

            // The save options are built from the downloaded copy, so the only cause of refusal is
            // the other user's reservation.
            var saveOptions = Cms.ContentManager.GetSaveOptions(urn, path, null, false);
            var exception = Assert.Throws<CmsAdapterException>(() => Cms.ContentManager.Upload(new UploadFileInfo { Urn = urn, FilePath = path, SaveOptions = saveOptions }));
            Assert.Equal(Resources.FILE_NET_1013, exception.Message);
            // After the refused upload, the reservation still belongs to bob.
            Assert.Equal("bob", Cms.ContentManager.ReferenceManager.GetContentInfo(urn).CheckedOutBy);
        }

        [Fact]
        public void CheckOutWithoutWriteAccessIsRefused()
        {
            try
            {
                Assert.True(Cms.LogOnAs("reader", "secret"));
                var urn = Cms.UrnOf("OS1/Docs", "logo.png");
                // The URN passed by ref is not used after the exception.
                Assert.Throws<CmsAdapterException>(() => Cms.ContentManager.CheckOut(ref urn, false));
            }
            finally
            {
                Cms.LogOnAs("alice", "secret");
            }
        }

        [Fact]
        public void InvalidFileNameIsRefusedBeforeUpload()
        {
            var path = Cms.WriteFile("topic.xml", "<topic/>");
            var saveOptions = Cms.ContentManager.GetSaveOptions(null, path, null, false);
            // The local file has a valid name; only the colon in the name given in the save
            // options is wrong.
            saveOptions.FileName = "a:b.xml";
            Assert.Throws<CmsAdapterException>(() => Cms.ContentManager.Upload(new UploadFileInfo { FilePath = path, SaveOptions = saveOptions }));
        }

        [Fact]
        public void DelegateTheHostDidNotHandInIsReported()
        {
            Func<string> hostDelegate = () => "host";
            // GetDelegate picks a delegate by its type from the array handed in, so Func<string>
            // is found and Func<int> is not.
            ConfigurationService.GetInstance().SetDelegates(new Delegate[] { hostDelegate });
            Assert.Equal("host", ConfigurationService.GetInstance().GetDelegate<Func<string>>()());
            Assert.Throws<CmsAdapterException>(() => ConfigurationService.GetInstance().GetDelegate<Func<int>>());
        }

        [Fact]
        public void DocumentNotCheckedOutFailsValidation()
        {
            var urn = Cms.UrnOf("OS1/Docs", "intro.xml");
            // Assert.Throws matches the exact type, so a subclass of Exception would fail this
            // test; it relies on every other test that checks out intro.xml cancelling that
            // check-out again.
            var exception = Assert.Throws<Exception>(() => Cms.ContentManager.ValidateDocument(urn));
            Assert.Equal("Invalid reservation state", exception.Message);
        }
    }
}
