/*
 * Four string forms of one name; TargetManager resolves Xml to Friendly, then Friendly to Display.
 */
namespace Fenneza.Xpress.EI.LinkManagement.Manager.Data
{
  public interface IXmlName
  {
    string Xml
    {
      get;
    }

    string Friendly
    {
      get;
    }

    string Internal
    {
      get;
    }

    string Display
    {
      get;
    }
  }
}
