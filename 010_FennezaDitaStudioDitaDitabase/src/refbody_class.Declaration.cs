using System.Xml;
using Altova.Types;
using Fenneza.DitaStudio.Dita.Ditabase.xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class refbody_class : Altova.Xml.Node
	{
	}
}
