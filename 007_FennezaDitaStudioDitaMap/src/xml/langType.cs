/*
 * String schema type with no restriction: Validate accepts any value, so it never rejects input.
 */
namespace Fenneza.DitaStudio.Dita.Map.xml {
	using Altova.Types;
	
	
	
	public class langType : SchemaString
	{
	
		public langType() {
		}
		
		public langType (string newValue) : base(newValue) {
			Validate();
		}
		
		public langType (SchemaString newValue) : base((string)newValue) {
			Validate();
		}
		
		public void Validate() {
		}
	}
}
