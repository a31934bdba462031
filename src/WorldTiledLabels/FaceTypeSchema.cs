/*
 * Defines FaceType as a SchemaString subtype; the value constructor passes the string to the base,
 * then calls Validate.
 */
using Altova;
using Altova.Xml;


namespace WorldTiledLabels
{
	public class FaceType : Altova.Types.SchemaString
	{
		#region Constructors
		public FaceType() : base() {}
		public FaceType(string newValue) : base(newValue) { Validate(); }
		#endregion // Constructors

		#region Validation
		public void Validate() {
		}
		#endregion // Validation
	}
}
