// Stand-in for the Altova runtime library's Altova.Xml.Node: a small working replacement
// on System.Xml, written from the calls in the generated WorldTiledLabels classes.
using System.Collections;
using System.Collections.Generic;
using System.Xml;

namespace Altova.Xml
{
	public abstract class Node
	{
		#region NodeType
		public enum NodeType
		{
			Attribute,
			Element
		}
		#endregion

		#region Member Variables
		internal XmlNode domNode;
		#endregion

		#region Constructors
		protected Node()
		{
			XmlDocument doc = new XmlDocument();
			domNode = doc.AppendChild(doc.CreateElement(GetType().Name));
		}

		protected Node(XmlDocument doc)
		{
			domNode = doc.DocumentElement;
		}

		protected Node(XmlNode node)
		{
			domNode = node;
		}

		protected Node(Node node)
		{
			domNode = node.domNode;
		}
		#endregion

		#region AdjustPrefix
		public abstract void AdjustPrefix();

		protected static void InternalAdjustPrefix(XmlNode node, bool qualified)
		{
			node.Prefix = qualified ? node.GetPrefixOfNamespace(node.NamespaceURI) : "";
		}
		#endregion

		#region Child attributes and text-only elements
		private List<XmlNode> DomChildren(NodeType type, string namespaceURI, string name)
		{
			List<XmlNode> found = new List<XmlNode>();
			XmlNodeType kind = type == NodeType.Attribute ? XmlNodeType.Attribute : XmlNodeType.Element;
			foreach (XmlNode child in type == NodeType.Attribute ? (IEnumerable)domNode.Attributes : domNode.ChildNodes)
				if (child.NodeType == kind && child.LocalName == name && child.NamespaceURI == namespaceURI)
					found.Add(child);
			return found;
		}

		protected int DomChildCount(NodeType type, string namespaceURI, string name)
		{
			return DomChildren(type, namespaceURI, name).Count;
		}

		protected bool HasDomChild(NodeType type, string namespaceURI, string name)
		{
			return DomChildCount(type, namespaceURI, name) > 0;
		}

		protected XmlNode GetDomChildAt(NodeType type, string namespaceURI, string name, int index)
		{
			List<XmlNode> found = DomChildren(type, namespaceURI, name);
			if (index < 0 || index >= found.Count)
				throw new System.ArgumentOutOfRangeException("index", "No " + name + " at index " + index + "; there are " + found.Count + ".");
			return found[index];
		}

		protected string GetDomNodeValue(XmlNode node)
		{
			return node.InnerText;
		}

		private XmlNode CreateDomChild(NodeType type, string namespaceURI, string name, string value)
		{
			XmlNode child = type == NodeType.Attribute
				? domNode.OwnerDocument.CreateAttribute(name, namespaceURI)
				: domNode.OwnerDocument.CreateElement(name, namespaceURI);
			child.InnerText = value;
			return child;
		}

		private void InsertDomNode(XmlNode child, NodeType type, string namespaceURI, string name, int index)
		{
			if (type == NodeType.Attribute)
				domNode.Attributes.SetNamedItem(child);
			else if (index == DomChildCount(type, namespaceURI, name))
				domNode.AppendChild(child);
			else
				domNode.InsertBefore(child, GetDomChildAt(type, namespaceURI, name, index));
		}

		protected void AppendDomChild(NodeType type, string namespaceURI, string name, string value)
		{
			InsertDomNode(CreateDomChild(type, namespaceURI, name, value), type, namespaceURI, name, DomChildCount(type, namespaceURI, name));
		}

		protected void InsertDomChildAt(NodeType type, string namespaceURI, string name, int index, string value)
		{
			InsertDomNode(CreateDomChild(type, namespaceURI, name, value), type, namespaceURI, name, index);
		}

		protected void ReplaceDomChildAt(NodeType type, string namespaceURI, string name, int index, string value)
		{
			GetDomChildAt(type, namespaceURI, name, index).InnerText = value;
		}

		protected void RemoveDomChildAt(NodeType type, string namespaceURI, string name, int index)
		{
			XmlNode child = GetDomChildAt(type, namespaceURI, name, index);
			if (type == NodeType.Attribute)
				domNode.Attributes.Remove((XmlAttribute)child);
			else
				domNode.RemoveChild(child);
		}
		#endregion

		#region Child elements of a generated type
		private XmlNode CopyDomElement(string namespaceURI, string name, Node node)
		{
			XmlDocument doc = domNode.OwnerDocument;
			XmlElement element = doc.CreateElement(name, namespaceURI);
			foreach (XmlAttribute attribute in node.domNode.Attributes)
				element.Attributes.Append((XmlAttribute)doc.ImportNode(attribute, true));
			foreach (XmlNode child in node.domNode.ChildNodes)
				element.AppendChild(doc.ImportNode(child, true));
			node.domNode = element;
			return element;
		}

		protected void AppendDomElement(string namespaceURI, string name, Node node)
		{
			domNode.AppendChild(CopyDomElement(namespaceURI, name, node));
		}

		protected void InsertDomElementAt(string namespaceURI, string name, int index, Node node)
		{
			InsertDomNode(CopyDomElement(namespaceURI, name, node), NodeType.Element, namespaceURI, name, index);
		}

		protected void ReplaceDomElementAt(string namespaceURI, string name, int index, Node node)
		{
			XmlNode old = GetDomChildAt(NodeType.Element, namespaceURI, name, index);
			domNode.ReplaceChild(CopyDomElement(namespaceURI, name, node), old);
		}
		#endregion
	}
}
