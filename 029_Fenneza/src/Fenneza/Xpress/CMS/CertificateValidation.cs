/*
 * Checks server certificates for web requests as an ICertificatePolicy callback. Each check is
 * logged with the request URI, the problem code and the problem's name. The certificate is
 * accepted when the code is zero or when the static DefaultValidate switch is set.
 */
using System;
using System.Text;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using Properties = XA.EI.CMSAdapter.Fenneza.Properties;

namespace Fenneza.Xpress.CMS
{
    public class CertificateValidation : ICertificatePolicy
    {
        /// <summary>
        /// Process-wide: when true, CheckValidationResult accepts every certificate, whatever
        /// problem code it gets.
        /// </summary>
        public static bool DefaultValidate = false;

        public bool CheckValidationResult(ServicePoint sp, X509Certificate cert, WebRequest request, int problem)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("\n" + Properties.Resources.messageCertificateProblemAccessing);
            sb.Append(request.RequestUri);
            sb.Append("\n" + Properties.Resources.messageProblemCodeHex + problem);
			sb.Append("\n" + GetProblemMessage((CertificateProblem)problem));

            Util.Log(Properties.Resources.messageValidationResult + sb.ToString());
            return problem == 0 || DefaultValidate;
        }

		private string GetProblemMessage(CertificateProblem Problem)
		{
			string strProblemMessage = string.Empty;
			// The zero value is used only to get the enum type for Enum.GetName. A code with no
			// named CertificateProblem member yields null and gets the unknown-problem message.
			CertificateProblem e = (CertificateProblem)0;			
			string certProblem = Enum.GetName(e.GetType(), Problem);
			if (!string.IsNullOrEmpty(certProblem))
			{
				strProblemMessage += Properties.Resources.messageCertificateProblem + certProblem;
			}
			else
			{
				strProblemMessage = Properties.Resources.messageUnknownCertificateProblem;
			}
			
			return strProblemMessage;
		}
    }
}
