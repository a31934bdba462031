/*
 * Defines WinColorType as a SchemaString subtype; the value constructor calls Validate right after
 * passing the string to the base.
 */
using Altova;
using Altova.Xml;


namespace WorldTiledLabels
{
	public class WinColorType : Altova.Types.SchemaString
	{
		#region Constructors
		public WinColorType() : base() {}
		public WinColorType(string newValue) : base(newValue) { Validate(); }
		#endregion // Constructors

		#region Validation
		public void Validate() {
		}
		#endregion // Validation
	}
}
