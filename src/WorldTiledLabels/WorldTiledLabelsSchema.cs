/*
 * Document type for this schema; its DeclareNamespaces override adds no declarations to the node
 * it receives.
 */
using Altova;
using Altova.Xml;

namespace WorldTiledLabels
{
	public class WorldTiledLabelsDoc : Document
	{
		#region Constructors
		public WorldTiledLabelsDoc()
		{
		}
		#endregion

		#region DeclareNamespaces
		protected override void DeclareNamespaces(Node node)
		{
		}
		#endregion
	}
}
