// Stand-in for the Altova runtime library's Altova.Xml.Document: a small working replacement
// on System.Xml, written from the calls in the generated WorldTiledLabels classes.
using System.Xml;

namespace Altova.Xml
{
	public abstract class Document
	{
		#region DeclareNamespaces
		protected abstract void DeclareNamespaces(Node node);
		#endregion

		#region Load and create
		public XmlNode Load(string fileName)
		{
			XmlDocument doc = new XmlDocument();
			doc.Load(fileName);
			return doc.DocumentElement;
		}

		public XmlNode CreateRootElement(string namespaceURI, string name)
		{
			XmlDocument doc = new XmlDocument();
			return doc.AppendChild(doc.CreateElement(name, namespaceURI));
		}
		#endregion

		#region Save
		public void Save(string fileName, Node root)
		{
			root.AdjustPrefix();
			DeclareNamespaces(root);
			root.domNode.OwnerDocument.Save(fileName);
		}
		#endregion
	}
}
