/*
 * A span with Start and End offsets and its contents; TargetManager treats a target as enclosing a
 * selection when its span covers the selection's.
 */
namespace Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Data
{
  public interface ILocation
  {
    string Contents
    {
      get;
    }

    int Start
    {
      get;
    }

    int End
    {
      get;
    }

    void Update();

    bool IsValid
    {
      get;
    }

    void Select();

    bool IsSpecial
    {
      get;
    }

    bool UseActual
    {
      get;
      set;
    }
  }
}
