/*
 * Runs the HTTP CMS adapter's download and upload against a loopback server that stores documents,
 * counts logins and records each upload's form fields. Downloads that need a login open modal
 * dialogs on the test thread. AnswerDialogs runs such a call with a timer that fills in the login
 * form or cancels any other dialog, collecting what it saw. Uploads take the document number,
 * revision, type and user from either an Xpress processing instruction or an XpressDocument
 * envelope, and post them with the XML. Options are passed as "name=value" strings such as url,
 * loginUrl, saveType, Launch and transform.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Fenneza.Xpress.CMS;
using FennezaCmsServer;
using Xunit;

namespace Extensions2.Tests
{
	/// <summary>
	/// The HTTP CMS adapter (029) against the loopback CMS stand-in; its dialogs are answered by a
	/// timer on the test thread, as a user would.
	/// </summary>
	public class FennezaCmsTests
	{
		private const string Topic = "<topic id=\"t1\"><title>Pump</title></topic>";

		/// <summary>
		/// Answers every dialog the adapter opens: the login form with the given user and password,
		/// any other (a message box) with Cancel. Returns the captions and texts seen.
		/// </summary>
		private static List<string> AnswerDialogs(string user, string password, Action action)
		{
			List<string> seen = new List<string>();
			// A Windows Forms timer ticks on this thread's message loop, and a modal dialog runs
			// that loop, so the ticks reach the dialogs while action is blocked in them.
			using (Timer timer = new Timer())
			{
				timer.Interval = 100;
				timer.Tick += (s, e) =>
				{
					// The open forms are copied first, because clicking OK or setting DialogResult
					// closes a form and changes Application.OpenForms during the loop.
					foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
					{
						// Forms not yet shown are left for a later tick.
						if (!form.Visible)
							continue;
						Login login = form as Login;
						if (login != null)
						{
							seen.Add("Login");
							// Controls are found by their Name, so the login form's fields must
							// keep the names userName, password and ok.
							login.Controls["userName"].Text = user;
							login.Controls["password"].Text = password;
							((Button)login.Controls["ok"]).PerformClick();
						}
						else
						{
							// The caption and control texts are joined with spaces, so a message
							// box gives its caption, a colon, then its text and button labels.
							seen.Add(form.Text + ": " + string.Join(" ", form.Controls.Cast<Control>().Select(c => c.Text)));
							// Setting DialogResult on a modal form closes it with that answer.
							form.DialogResult = DialogResult.Cancel;
						}
					}
				};
				timer.Start();
				// The timer is disposed when action returns, so no tick outlives the call.
				action();
			}
			return seen;
		}

		private static string Read(Stream stream)
		{
			// The stream is rewound first because it may be positioned at its end; the reader is
			// not disposed, so the stream stays open.
			stream.Position = 0;
			return new StreamReader(stream).ReadToEnd();
		}

		[Fact]
		public void Download_returns_the_stored_document_and_its_type()
		{
			using (CmsServer server = new CmsServer())
			{
				server.Documents["topic-7"] = Topic;
				server.Start();

				string type;
				// No loginUrl is given and the server was built without credentials, so no dialog
				// appears.
				Stream content = new FennezaCMS().download(server.DownloadUrl("topic-7"), new[] { "timeout=30" }, out type);

				Assert.Equal(Topic, Read(content));
				// The content type is the server's full header value, charset included.
				Assert.Equal("text/xml; charset=utf-8", type);
			}
		}

		[Fact]
		public void Download_with_a_login_url_logs_in_and_sends_the_token()
		{
			using (CmsServer server = new CmsServer("editor", "pump-room"))
			{
				server.Documents["topic-8"] = Topic;
				server.Start();

				string type = null;
				Stream content = null;
				AnswerDialogs("editor", "pump-room", () =>
					content = new FennezaCMS().download(server.DownloadUrl("topic-8"), new[] { "loginUrl=" + server.LoginUrl }, out type));

				Assert.Equal(Topic, Read(content));
				// Exactly one login took place before the download that carried the token.
				Assert.Equal(1, server.Logins);
			}
		}

		[Fact]
		public void A_refused_login_cancelled_by_the_user_downloads_nothing()
		{
			using (CmsServer server = new CmsServer("reviewer", "right-password"))
			{
				server.Documents["topic-9"] = Topic;
				server.Start();

				// Both out values start non-null, so the asserts below prove that download set
				// them to null.
				string type = "unset";
				Stream content = new MemoryStream();
				List<string> seen = AnswerDialogs("reviewer", "wrong-password", () =>
					content = new FennezaCMS().download(server.DownloadUrl("topic-9"), new[] { "loginUrl=" + server.LoginUrl }, out type));

				Assert.Null(content);
				Assert.Null(type);
				// The refused attempt is not counted as a login.
				Assert.Equal(0, server.Logins);
				// The server's 401 is put to the user as a Retry/Cancel box.
				Assert.Contains(seen, s => s.StartsWith("Login Information") && s.Contains("Retry"));
			}
		}

		[Fact]
		public void Upload_posts_the_document_and_its_header_fields()
		{
			using (CmsServer server = new CmsServer())
			{
				server.Start();
				// The Xpress processing instruction carries the header fields that the upload
				// turns into form fields.
				string document = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><?Xpress docNumber=\"42\" revision=\"3\" documentType=\"task\" username=\"bob\"?>" + Topic;

				bool done = new FennezaCMS().upload(document, "pump.xml", new[] { "url=" + server.UploadUrl, "saveType=NEW", "Launch=taskpane" });

				Assert.True(done);
				var form = Assert.Single(server.Uploads);
				Assert.Equal("bob", form["UID"]);
				Assert.Equal("task", form["DocumentType"]);
				// saveType NEW sends the document as a new one: number and revision 0.
				Assert.Equal("0", form["Doc_Number"]);
				Assert.Equal("0", form["Revision"]);
				Assert.EndsWith(Topic, form["XML"]);
				// The server stores a new document under its first number, 1000, with exactly the
				// XML that was posted.
				Assert.Equal(form["XML"], server.Documents["1000"]);
			}
		}

		[Fact]
		public void Upload_of_an_XpressDocument_keeps_its_number_and_revision()
		{
			using (CmsServer server = new CmsServer())
			{
				server.Start();
				string document = "<XpressDocument><UserName>ann</UserName><DocumentType>topic</DocumentType><DocNumber>1001</DocNumber>"
					+ "<Revision>2</Revision><AccessMode>Author</AccessMode><content>" + Topic + "</content></XpressDocument>";

				Assert.True(new FennezaCMS().upload(document, "pump.xml", new[] { "url=" + server.UploadUrl, "Launch=taskpane" }));

				var form = Assert.Single(server.Uploads);
				Assert.Equal("1001", form["Doc_Number"]);
				Assert.Equal("2", form["Revision"]);
				Assert.Equal("ann", form["UID"]);
				// Without saveType=NEW, the envelope's DocNumber and Revision are sent unchanged,
				// and the server stores the document under 1001.
				Assert.EndsWith(Topic, server.Documents["1001"]);
			}
		}

		[Fact]
		public void An_ERROR_answer_to_an_upload_is_thrown_with_the_server_text()
		{
			using (CmsServer server = new CmsServer("editor", "pump-room"))
			{
				server.Start();
				string document = "<?Xpress docNumber=\"5\" revision=\"1\" documentType=\"topic\" username=\"bob\"?>" + Topic;

				Exception e = Assert.ThrowsAny<Exception>(() =>
					new FennezaCMS().upload(document, "pump.xml", new[] { "url=" + server.UploadUrl }));

				// Without a loginUrl no token is sent; the server's answer starts with ERROR, and
				// the adapter throws that text as the exception message.
				Assert.StartsWith("ERROR not logged in", e.Message);
			}
		}

		#region Downloads that stop

		[Fact]
		public void References_of_three_documents_downloaded_at_once_all_arrive()
		{
			using (CmsServer server = new CmsServer("editor", "pump-room"))
			{
				server.Documents["topic-48"] = Topic;
				server.Start();
				string[] tokens = { "loginUrl=" + server.LoginUrl };
				string type;
				// The first download asks for the user (kept for the process); then three documents fetch their
				// references at the same time, each download logging in first.
				AnswerDialogs("editor", "pump-room", () => new FennezaCMS().download(server.DownloadUrl("topic-48"), tokens, out type));
				int arrived = 0;
				// Each thread makes 20 downloads, and Interlocked.Increment keeps the shared count
				// exact across the three threads.
				System.Threading.ThreadStart document = () =>
				{
					try
					{
						for (int i = 0; i < 20; i++)
							if (Read(new FennezaCMS().download(server.DownloadUrl("topic-48"), tokens, out type)) == Topic)
								System.Threading.Interlocked.Increment(ref arrived);
					}
					catch (Exception) { }
				};
				// Background threads cannot keep the process alive if one hangs, and each Join
				// waits at most 10 seconds.
				var threads = Enumerable.Range(0, 3).Select(n => new System.Threading.Thread(document) { IsBackground = true }).ToArray();
				Array.ForEach(threads, t => t.Start());
				Array.ForEach(threads, t => t.Join(TimeSpan.FromSeconds(10)));

				// 3 threads times 20 downloads gives 60 when every download returns the topic.
				Assert.Equal(60, arrived);
			}
		}

		#endregion

		#region FennezaCMS: an upload through a transform

		[Fact]
		public void Upload_through_a_transform_keeps_the_comment_before_the_root_after_the_declaration()
		{
			// A unique temporary file holds an identity stylesheet that copies every node and
			// attribute unchanged.
			string xslt = Path.Combine(Path.GetTempPath(), "x-" + Guid.NewGuid().ToString("N") + ".xslt");
			File.WriteAllText(xslt, "<xsl:stylesheet version=\"1.0\" xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\">"
				+ "<xsl:template match=\"@*|node()\"><xsl:copy><xsl:apply-templates select=\"@*|node()\"/></xsl:copy></xsl:template></xsl:stylesheet>");
			try
			{
				using (CmsServer server = new CmsServer())
				{
					server.Start();
					string document = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><?Xpress docNumber=\"42\" revision=\"3\" documentType=\"task\" username=\"bob\"?><!--Pump-->" + Topic;

					// The transform option takes a URI, built here as a file URI from the
					// temporary path.
					Assert.True(new FennezaCMS().upload(document, "pump.xml", new[] { "url=" + server.UploadUrl, "saveType=NEW", "Launch=taskpane", "transform=" + new Uri(xslt).AbsoluteUri }));

					// The transform's output starts with its declaration; the comment goes after it.
					var sent = new System.Xml.XmlDocument();
					sent.LoadXml(Assert.Single(server.Uploads)["XML"]);
					// Trim allows for whitespace around the comment text after the transform.
					Assert.Equal("Pump", sent.DocumentElement.PreviousSibling.Value.Trim());
					Assert.Equal("topic", sent.DocumentElement.Name);
				}
			}
			finally
			{
				// The stylesheet file is removed even when an assert fails.
				File.Delete(xslt);
			}
		}

		#endregion
	}
}
