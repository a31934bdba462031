/*
 * Wraps one XML node and gives typed read and write access to its ID attribute and thirteen
 * optional child elements, among them Face, the offsets and the colour channels. Every child has
 * the same set of members: fixed minimum and maximum occurrence counts, a live count, a presence
 * test, indexed reads that wrap the node text in a typed value, and append, insert, replace and
 * remove calls that write the value's string form back into the tree. A nested collection and
 * enumerator pair per child lets callers walk it with foreach. Every constructor links those
 * collections to the new instance through SetCollectionParents before they can be used. Child
 * values are not cached here; each call goes to the DOM.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using Altova.Types;
using Altova.Xml;

namespace WorldTiledLabels
{
	/// <summary>
	/// Holds no copies of child values; apart from the fourteen collection fields, all state lives
	/// in the DOM node kept by the base class, so every accessor below reads or writes that node
	/// directly.
	/// </summary>
	public class DisplayStyle : Altova.Xml.Node
	{
		#region Forward constructors

		/// <summary>
		/// Each constructor passes its argument to the matching base constructor and then calls
		/// SetCollectionParents. The field initializers have already created the collections, but
		/// their parent stays null until that call, and foreach over them would fail without it.
		/// </summary>
		public DisplayStyle() : base()
		{ 
			SetCollectionParents();
		}
		
		/// <summary>
		/// Starts from the given XmlDocument; which node the base class builds or selects from it
		/// is decided by the base constructor.
		/// </summary>
		public DisplayStyle(XmlDocument doc) : base(doc)
		{ 
			SetCollectionParents();
		}
		
		/// <summary>
		/// Wraps an existing DOM node, so the accessors below work on that node's attributes and
		/// child elements.
		/// </summary>
		public DisplayStyle(XmlNode node) : base(node)
		{ 
			SetCollectionParents();
		}

		/// <summary>
		/// Accepts another wrapper; the collections of the new instance are its own field objects
		/// and are linked to this instance, not to the wrapper passed in.
		/// </summary>
		public DisplayStyle(Altova.Xml.Node node) : base(node)
		{ 
			SetCollectionParents();
		}

		/// <summary>
		/// Walks every ID attribute and then every occurrence of the thirteen elements, in a fixed
		/// order, handing each DOM node to InternalAdjustPrefix. The attribute is passed false and
		/// each element true; what that flag changes is decided by the base class. A child that is
		/// absent gives a count of zero, and its loop body never runs.
		/// </summary>
		public override void AdjustPrefix()
		{
		
			{
				// The count is taken once before the loop, so i runs from 0 to count - 1 over the
				// ID attributes present at that moment.
				int count = DomChildCount(NodeType.Attribute, "", "ID");
				for (int i = 0; i < count; i++)
				{
					XmlNode DOMNode = GetDomChildAt(NodeType.Attribute, "", "ID", i);
					// The only call here that passes false; every element block below passes true.
					InternalAdjustPrefix(DOMNode, false);
				}
			}
		
			{
				// Element blocks use the same empty namespace argument as the attribute lookup and
				// differ only in the element name.
				int count = DomChildCount(NodeType.Element, "", "Face");
				for (int i = 0; i < count; i++)
				{
					XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "Face", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
		
			{
				int count = DomChildCount(NodeType.Element, "", "FaceWeight");
				for (int i = 0; i < count; i++)
				{
					XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "FaceWeight", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
		
			{
				int count = DomChildCount(NodeType.Element, "", "FaceStyles");
				for (int i = 0; i < count; i++)
				{
					XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "FaceStyles", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
		
			{
				int count = DomChildCount(NodeType.Element, "", "LocationMark");
				for (int i = 0; i < count; i++)
				{
					XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "LocationMark", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
		
			{
				// The blocks follow the same order as the accessor regions and collection fields;
				// only the names listed here are visited, so a new child element needs its own
				// block or AdjustPrefix skips it.
				int count = DomChildCount(NodeType.Element, "", "Justify");
				for (int i = 0; i < count; i++)
				{
					XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "Justify", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
		
			{
				int count = DomChildCount(NodeType.Element, "", "HorizOffsetRef");
				for (int i = 0; i < count; i++)
				{
					XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "HorizOffsetRef", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
		
			{
				int count = DomChildCount(NodeType.Element, "", "VertOffsetRef");
				for (int i = 0; i < count; i++)
				{
					XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "VertOffsetRef", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
		
			{
				int count = DomChildCount(NodeType.Element, "", "HorizOffset");
				for (int i = 0; i < count; i++)
				{
					XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "HorizOffset", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
		
			{
				int count = DomChildCount(NodeType.Element, "", "VertOffset");
				for (int i = 0; i < count; i++)
				{
					XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "VertOffset", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
		
			{
				// WinColor and the three channel elements after it are visited separately; nothing
				// here relates one to the others.
				int count = DomChildCount(NodeType.Element, "", "WinColor");
				for (int i = 0; i < count; i++)
				{
					XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "WinColor", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
		
			{
				int count = DomChildCount(NodeType.Element, "", "ColorRed");
				for (int i = 0; i < count; i++)
				{
					XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "ColorRed", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
		
			{
				int count = DomChildCount(NodeType.Element, "", "ColorGreen");
				for (int i = 0; i < count; i++)
				{
					XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "ColorGreen", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
		
			{
				int count = DomChildCount(NodeType.Element, "", "ColorBlue");
				for (int i = 0; i < count; i++)
				{
					XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "ColorBlue", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
		}

		#endregion // Forward constructors

		#region SubElement accessor methods

		#region ID

		/// <summary>
		/// ID is the only child with a minimum of 1; the bounds say exactly one ID attribute is
		/// expected, while every element below has bounds 0 and 1.
		/// </summary>
		public int GetIDMinCount()
		{ return 1; }

		public int IDMinCount
		{
			get 
			{
				return 1;
			}
		}

		/// <summary>
		/// A maximum of one; neither AddID nor InsertIDAt consults this value, so callers that must
		/// keep to it check IDCount before adding.
		/// </summary>
		public int GetIDMaxCount()
		{ return 1; }

		public int IDMaxCount
		{
			get 
			{
				return 1;
			}
		}

		/// <summary>
		/// Queried from the DOM on every call, so the result reflects earlier Add, Insert and
		/// Remove calls at once.
		/// </summary>
		public int GetIDCount()
		{
			return DomChildCount(NodeType.Attribute, "", "ID");
		}

		/// <summary>
		/// Property form of GetIDCount; the ID enumerator's MoveNext reads this on every step.
		/// </summary>
		public int IDCount
		{
			get 
			{
				return DomChildCount(NodeType.Attribute, "", "ID");
			}
		}

		/// <summary>
		/// True when at least one ID attribute is present; RemoveID uses it as its loop test.
		/// </summary>
		public bool HasID()
		{
			return HasDomChild(NodeType.Attribute, "", "ID");
		}

		/// <summary>
		/// Fetches the index-th ID attribute node, reads its text through GetDomNodeValue and wraps
		/// it in a new SchemaString. To change the stored value, write it back with ReplaceIDAt.
		/// </summary>
		public Altova.Types.SchemaString GetIDAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "ID", index)));
		}
		/// <summary>
		/// Reads index 0 only, so it relies on an ID being present; HasID tells whether one is.
		/// </summary>
		public Altova.Types.SchemaString GetID()
		{
			return GetIDAt(0);
		}
		/// <summary>
		/// The same read as GetID in property form; each access builds a new SchemaString from the
		/// current attribute text.
		/// </summary>
		public Altova.Types.SchemaString ID
		{
			get
			{
				return GetIDAt(0);
			}
		}




		/// <summary>
		/// Deletes the index-th ID; any later ones move down one index.
		/// </summary>
		public void RemoveIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "ID", index);
		}
		/// <summary>
		/// Clears every ID by removing index 0 while HasID is true. With two IDs, the first pass
		/// removes index 0, the former index 1 becomes index 0, the second pass removes it, and
		/// HasID turns false. With none, the loop body never runs.
		/// </summary>
		public void RemoveID()
		{
			while (HasID())
				RemoveIDAt(0);
		}

		/// <summary>
		/// Appends an ID whose text is newValue.ToString(); that string is what GetIDAt later reads
		/// and wraps again.
		/// </summary>
		public void AddID(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Attribute, "", "ID", newValue.ToString());
		}
		/// <summary>
		/// Inserts at position index among the ID attributes; existing ones from that index on
		/// shift up by one.
		/// </summary>
		public void InsertIDAt(Altova.Types.SchemaString newValue, int index)
		{
			InsertDomChildAt(NodeType.Attribute, "", "ID", index, newValue.ToString());
		}
		/// <summary>
		/// Overwrites the text of the index-th ID and leaves IDCount unchanged.
		/// </summary>
		public void ReplaceIDAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "ID", index, newValue.ToString());
		}


		#endregion // ID

		#region Face

		/// <summary>
		/// Face is optional: zero occurrences are allowed, and the same 0 and 1 bounds hold for
		/// every remaining child element.
		/// </summary>
		public int GetFaceMinCount()
		{ return 0; }

		public int FaceMinCount
		{
			get 
			{
				return 0;
			}
		}

		/// <summary>
		/// Reported only; AddFace appends whatever the current count, so a caller can create a
		/// second Face that Face and GetFace never read.
		/// </summary>
		public int GetFaceMaxCount()
		{ return 1; }

		public int FaceMaxCount
		{
			get 
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts Face elements; the NodeType argument selects elements here, where the ID block
		/// above selects attributes.
		/// </summary>
		public int GetFaceCount()
		{
			return DomChildCount(NodeType.Element, "", "Face");
		}

		public int FaceCount
		{
			get 
			{
				return DomChildCount(NodeType.Element, "", "Face");
			}
		}

		public bool HasFace()
		{
			return HasDomChild(NodeType.Element, "", "Face");
		}

		/// <summary>
		/// Reads the element's text and passes it to the FaceType constructor; any checking or
		/// conversion of that text happens inside FaceType.
		/// </summary>
		public FaceType GetFaceAt(int index)
		{
			return new FaceType(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "Face", index)));
		}
		public FaceType GetFace()
		{
			return GetFaceAt(0);
		}
		/// <summary>
		/// Reads only the first Face; test HasFace first when the element may be missing.
		/// </summary>
		public FaceType Face
		{
			get
			{
				return GetFaceAt(0);
			}
		}




		public void RemoveFaceAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "Face", index);
		}
		/// <summary>
		/// Removes Face elements from the front until HasFace is false, so it also clears any extra
		/// Face beyond the maximum of one.
		/// </summary>
		public void RemoveFace()
		{
			while (HasFace())
				RemoveFaceAt(0);
		}

		/// <summary>
		/// Stores newValue.ToString() as the element text; GetFaceAt later turns that text back
		/// into a FaceType.
		/// </summary>
		public void AddFace(FaceType newValue)
		{
			AppendDomChild(NodeType.Element, "", "Face", newValue.ToString());
		}
		/// <summary>
		/// Existing Face elements from position index on move up by one.
		/// </summary>
		public void InsertFaceAt(FaceType newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "", "Face", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the text of one existing Face; FaceCount stays the same.
		/// </summary>
		public void ReplaceFaceAt(FaceType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "Face", index, newValue.ToString());
		}


		#endregion // Face

		#region FaceWeight

		public int GetFaceWeightMinCount()
		{ return 0; }

		public int FaceWeightMinCount
		{
			get 
			{
				return 0;
			}
		}

		public int GetFaceWeightMaxCount()
		{ return 1; }

		public int FaceWeightMaxCount
		{
			get 
			{
				return 1;
			}
		}

		public int GetFaceWeightCount()
		{
			return DomChildCount(NodeType.Element, "", "FaceWeight");
		}

		public int FaceWeightCount
		{
			get 
			{
				return DomChildCount(NodeType.Element, "", "FaceWeight");
			}
		}

		public bool HasFaceWeight()
		{
			return HasDomChild(NodeType.Element, "", "FaceWeight");
		}

		/// <summary>
		/// The element text goes into a SchemaLong, so FaceWeight is handled as a whole number. The
		/// text written by AddFaceWeight is the SchemaLong's own string form.
		/// </summary>
		public Altova.Types.SchemaLong GetFaceWeightAt(int index)
		{
			return new Altova.Types.SchemaLong(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "FaceWeight", index)));
		}
		public Altova.Types.SchemaLong GetFaceWeight()
		{
			return GetFaceWeightAt(0);
		}
		public Altova.Types.SchemaLong FaceWeight
		{
			get
			{
				// Always the first FaceWeight; later occurrences are reachable only by index or
				// through MyFaceWeights.
				return GetFaceWeightAt(0);
			}
		}




		public void RemoveFaceWeightAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "FaceWeight", index);
		}
		/// <summary>
		/// The same front-removal loop as RemoveID: each pass deletes index 0 until HasFaceWeight
		/// is false.
		/// </summary>
		public void RemoveFaceWeight()
		{
			while (HasFaceWeight())
				RemoveFaceWeightAt(0);
		}

		/// <summary>
		/// Appends even when a FaceWeight already exists; FaceWeightMaxCount is not checked here.
		/// </summary>
		public void AddFaceWeight(Altova.Types.SchemaLong newValue)
		{
			AppendDomChild(NodeType.Element, "", "FaceWeight", newValue.ToString());
		}
		public void InsertFaceWeightAt(Altova.Types.SchemaLong newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "", "FaceWeight", index, newValue.ToString());
		}
		public void ReplaceFaceWeightAt(Altova.Types.SchemaLong newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "FaceWeight", index, newValue.ToString());
		}


		#endregion // FaceWeight

		#region FaceStyles

		public int GetFaceStylesMinCount()
		{ return 0; }

		public int FaceStylesMinCount
		{
			get 
			{
				return 0;
			}
		}

		public int GetFaceStylesMaxCount()
		{ return 1; }

		public int FaceStylesMaxCount
		{
			get 
			{
				return 1;
			}
		}

		public int GetFaceStylesCount()
		{
			return DomChildCount(NodeType.Element, "", "FaceStyles");
		}

		public int FaceStylesCount
		{
			get 
			{
				return DomChildCount(NodeType.Element, "", "FaceStyles");
			}
		}

		public bool HasFaceStyles()
		{
			return HasDomChild(NodeType.Element, "", "FaceStyles");
		}

		/// <summary>
		/// Kept as plain SchemaString text; this class does no further parsing of the styles value.
		/// </summary>
		public Altova.Types.SchemaString GetFaceStylesAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "FaceStyles", index)));
		}
		public Altova.Types.SchemaString GetFaceStyles()
		{
			return GetFaceStylesAt(0);
		}
		public Altova.Types.SchemaString FaceStyles
		{
			get
			{
				return GetFaceStylesAt(0);
			}
		}




		public void RemoveFaceStylesAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "FaceStyles", index);
		}
		/// <summary>
		/// Clears all FaceStyles elements one at a time from index 0.
		/// </summary>
		public void RemoveFaceStyles()
		{
			while (HasFaceStyles())
				RemoveFaceStylesAt(0);
		}

		public void AddFaceStyles(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Element, "", "FaceStyles", newValue.ToString());
		}
		public void InsertFaceStylesAt(Altova.Types.SchemaString newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "", "FaceStyles", index, newValue.ToString());
		}
		public void ReplaceFaceStylesAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "FaceStyles", index, newValue.ToString());
		}


		#endregion // FaceStyles

		#region LocationMark

		public int GetLocationMarkMinCount()
		{ return 0; }

		public int LocationMarkMinCount
		{
			get 
			{
				return 0;
			}
		}

		public int GetLocationMarkMaxCount()
		{ return 1; }

		public int LocationMarkMaxCount
		{
			get 
			{
				return 1;
			}
		}

		public int GetLocationMarkCount()
		{
			return DomChildCount(NodeType.Element, "", "LocationMark");
		}

		public int LocationMarkCount
		{
			get 
			{
				return DomChildCount(NodeType.Element, "", "LocationMark");
			}
		}

		public bool HasLocationMark()
		{
			return HasDomChild(NodeType.Element, "", "LocationMark");
		}

		/// <summary>
		/// The text is wrapped in a SchemaBoolean, so LocationMark is read as a true/false flag
		/// rather than free text.
		/// </summary>
		public Altova.Types.SchemaBoolean GetLocationMarkAt(int index)
		{
			return new Altova.Types.SchemaBoolean(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "LocationMark", index)));
		}
		public Altova.Types.SchemaBoolean GetLocationMark()
		{
			return GetLocationMarkAt(0);
		}
		public Altova.Types.SchemaBoolean LocationMark
		{
			get
			{
				return GetLocationMarkAt(0);
			}
		}




		public void RemoveLocationMarkAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "LocationMark", index);
		}
		/// <summary>
		/// Loops until HasLocationMark is false, so the element is gone afterwards whatever its
		/// count was.
		/// </summary>
		public void RemoveLocationMark()
		{
			while (HasLocationMark())
				RemoveLocationMarkAt(0);
		}

		/// <summary>
		/// Writes the SchemaBoolean's string form as element text, which GetLocationMarkAt reads
		/// back into a SchemaBoolean.
		/// </summary>
		public void AddLocationMark(Altova.Types.SchemaBoolean newValue)
		{
			AppendDomChild(NodeType.Element, "", "LocationMark", newValue.ToString());
		}
		public void InsertLocationMarkAt(Altova.Types.SchemaBoolean newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "", "LocationMark", index, newValue.ToString());
		}
		public void ReplaceLocationMarkAt(Altova.Types.SchemaBoolean newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "LocationMark", index, newValue.ToString());
		}


		#endregion // LocationMark

		#region Justify

		public int GetJustifyMinCount()
		{ return 0; }

		public int JustifyMinCount
		{
			get 
			{
				return 0;
			}
		}

		public int GetJustifyMaxCount()
		{ return 1; }

		public int JustifyMaxCount
		{
			get 
			{
				return 1;
			}
		}

		public int GetJustifyCount()
		{
			return DomChildCount(NodeType.Element, "", "Justify");
		}

		public int JustifyCount
		{
			get 
			{
				return DomChildCount(NodeType.Element, "", "Justify");
			}
		}

		public bool HasJustify()
		{
			return HasDomChild(NodeType.Element, "", "Justify");
		}

		/// <summary>
		/// Justify is kept as a SchemaString; this class does not limit which values it may hold.
		/// </summary>
		public Altova.Types.SchemaString GetJustifyAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "Justify", index)));
		}
		public Altova.Types.SchemaString GetJustify()
		{
			return GetJustifyAt(0);
		}
		public Altova.Types.SchemaString Justify
		{
			get
			{
				return GetJustifyAt(0);
			}
		}




		public void RemoveJustifyAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "Justify", index);
		}
		/// <summary>
		/// Removes every Justify element, always at index 0, until none is left.
		/// </summary>
		public void RemoveJustify()
		{
			while (HasJustify())
				RemoveJustifyAt(0);
		}

		public void AddJustify(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Element, "", "Justify", newValue.ToString());
		}
		public void InsertJustifyAt(Altova.Types.SchemaString newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "", "Justify", index, newValue.ToString());
		}
		/// <summary>
		/// Overwrites in place; to add a first Justify use AddJustify, since replacing needs an
		/// element at that index.
		/// </summary>
		public void ReplaceJustifyAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "Justify", index, newValue.ToString());
		}


		#endregion // Justify

		#region HorizOffsetRef

		public int GetHorizOffsetRefMinCount()
		{ return 0; }

		public int HorizOffsetRefMinCount
		{
			get 
			{
				return 0;
			}
		}

		public int GetHorizOffsetRefMaxCount()
		{ return 1; }

		public int HorizOffsetRefMaxCount
		{
			get 
			{
				return 1;
			}
		}

		public int GetHorizOffsetRefCount()
		{
			return DomChildCount(NodeType.Element, "", "HorizOffsetRef");
		}

		public int HorizOffsetRefCount
		{
			get 
			{
				return DomChildCount(NodeType.Element, "", "HorizOffsetRef");
			}
		}

		public bool HasHorizOffsetRef()
		{
			return HasDomChild(NodeType.Element, "", "HorizOffsetRef");
		}

		/// <summary>
		/// Read as text, unlike HorizOffset, which is read as a decimal; the two are separate
		/// elements with separate counts and accessors.
		/// </summary>
		public Altova.Types.SchemaString GetHorizOffsetRefAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "HorizOffsetRef", index)));
		}
		public Altova.Types.SchemaString GetHorizOffsetRef()
		{
			return GetHorizOffsetRefAt(0);
		}
		public Altova.Types.SchemaString HorizOffsetRef
		{
			get
			{
				return GetHorizOffsetRefAt(0);
			}
		}




		public void RemoveHorizOffsetRefAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "HorizOffsetRef", index);
		}
		/// <summary>
		/// Clears every HorizOffsetRef by repeated removal at index 0.
		/// </summary>
		public void RemoveHorizOffsetRef()
		{
			while (HasHorizOffsetRef())
				RemoveHorizOffsetRefAt(0);
		}

		public void AddHorizOffsetRef(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Element, "", "HorizOffsetRef", newValue.ToString());
		}
		public void InsertHorizOffsetRefAt(Altova.Types.SchemaString newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "", "HorizOffsetRef", index, newValue.ToString());
		}
		public void ReplaceHorizOffsetRefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "HorizOffsetRef", index, newValue.ToString());
		}


		#endregion // HorizOffsetRef

		#region VertOffsetRef

		public int GetVertOffsetRefMinCount()
		{ return 0; }

		public int VertOffsetRefMinCount
		{
			get 
			{
				return 0;
			}
		}

		public int GetVertOffsetRefMaxCount()
		{ return 1; }

		public int VertOffsetRefMaxCount
		{
			get 
			{
				return 1;
			}
		}

		public int GetVertOffsetRefCount()
		{
			return DomChildCount(NodeType.Element, "", "VertOffsetRef");
		}

		public int VertOffsetRefCount
		{
			get 
			{
				return DomChildCount(NodeType.Element, "", "VertOffsetRef");
			}
		}

		public bool HasVertOffsetRef()
		{
			return HasDomChild(NodeType.Element, "", "VertOffsetRef");
		}

		/// <summary>
		/// Read as text, unlike VertOffset, which is read as a decimal; the two do not affect each
		/// other here.
		/// </summary>
		public Altova.Types.SchemaString GetVertOffsetRefAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "VertOffsetRef", index)));
		}
		public Altova.Types.SchemaString GetVertOffsetRef()
		{
			return GetVertOffsetRefAt(0);
		}
		public Altova.Types.SchemaString VertOffsetRef
		{
			get
			{
				return GetVertOffsetRefAt(0);
			}
		}




		public void RemoveVertOffsetRefAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "VertOffsetRef", index);
		}
		/// <summary>
		/// Clears every VertOffsetRef by repeated removal at index 0.
		/// </summary>
		public void RemoveVertOffsetRef()
		{
			while (HasVertOffsetRef())
				RemoveVertOffsetRefAt(0);
		}

		public void AddVertOffsetRef(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Element, "", "VertOffsetRef", newValue.ToString());
		}
		public void InsertVertOffsetRefAt(Altova.Types.SchemaString newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "", "VertOffsetRef", index, newValue.ToString());
		}
		public void ReplaceVertOffsetRefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "VertOffsetRef", index, newValue.ToString());
		}


		#endregion // VertOffsetRef

		#region HorizOffset

		public int GetHorizOffsetMinCount()
		{ return 0; }

		public int HorizOffsetMinCount
		{
			get 
			{
				return 0;
			}
		}

		public int GetHorizOffsetMaxCount()
		{ return 1; }

		public int HorizOffsetMaxCount
		{
			get 
			{
				return 1;
			}
		}

		public int GetHorizOffsetCount()
		{
			return DomChildCount(NodeType.Element, "", "HorizOffset");
		}

		public int HorizOffsetCount
		{
			get 
			{
				return DomChildCount(NodeType.Element, "", "HorizOffset");
			}
		}

		public bool HasHorizOffset()
		{
			return HasDomChild(NodeType.Element, "", "HorizOffset");
		}

		/// <summary>
		/// The text is wrapped in a SchemaDecimal, so the offset is a decimal number;
		/// AddHorizOffset writes the decimal's string form back.
		/// </summary>
		public Altova.Types.SchemaDecimal GetHorizOffsetAt(int index)
		{
			return new Altova.Types.SchemaDecimal(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "HorizOffset", index)));
		}
		public Altova.Types.SchemaDecimal GetHorizOffset()
		{
			return GetHorizOffsetAt(0);
		}
		public Altova.Types.SchemaDecimal HorizOffset
		{
			get
			{
				return GetHorizOffsetAt(0);
			}
		}




		public void RemoveHorizOffsetAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "HorizOffset", index);
		}
		/// <summary>
		/// Loops on HasHorizOffset, removing index 0 each time, so the element is absent
		/// afterwards.
		/// </summary>
		public void RemoveHorizOffset()
		{
			while (HasHorizOffset())
				RemoveHorizOffsetAt(0);
		}

		/// <summary>
		/// Appends a further HorizOffset even if one exists; HorizOffset itself reads only index 0.
		/// </summary>
		public void AddHorizOffset(Altova.Types.SchemaDecimal newValue)
		{
			AppendDomChild(NodeType.Element, "", "HorizOffset", newValue.ToString());
		}
		public void InsertHorizOffsetAt(Altova.Types.SchemaDecimal newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "", "HorizOffset", index, newValue.ToString());
		}
		public void ReplaceHorizOffsetAt(Altova.Types.SchemaDecimal newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "HorizOffset", index, newValue.ToString());
		}


		#endregion // HorizOffset

		#region VertOffset

		public int GetVertOffsetMinCount()
		{ return 0; }

		public int VertOffsetMinCount
		{
			get 
			{
				return 0;
			}
		}

		public int GetVertOffsetMaxCount()
		{ return 1; }

		public int VertOffsetMaxCount
		{
			get 
			{
				return 1;
			}
		}

		public int GetVertOffsetCount()
		{
			return DomChildCount(NodeType.Element, "", "VertOffset");
		}

		public int VertOffsetCount
		{
			get 
			{
				return DomChildCount(NodeType.Element, "", "VertOffset");
			}
		}

		public bool HasVertOffset()
		{
			return HasDomChild(NodeType.Element, "", "VertOffset");
		}

		/// <summary>
		/// Same decimal handling as HorizOffset, applied to the VertOffset element.
		/// </summary>
		public Altova.Types.SchemaDecimal GetVertOffsetAt(int index)
		{
			return new Altova.Types.SchemaDecimal(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "VertOffset", index)));
		}
		public Altova.Types.SchemaDecimal GetVertOffset()
		{
			return GetVertOffsetAt(0);
		}
		public Altova.Types.SchemaDecimal VertOffset
		{
			get
			{
				return GetVertOffsetAt(0);
			}
		}




		public void RemoveVertOffsetAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "VertOffset", index);
		}
		/// <summary>
		/// Clears every VertOffset through the same front-removal loop.
		/// </summary>
		public void RemoveVertOffset()
		{
			while (HasVertOffset())
				RemoveVertOffsetAt(0);
		}

		public void AddVertOffset(Altova.Types.SchemaDecimal newValue)
		{
			AppendDomChild(NodeType.Element, "", "VertOffset", newValue.ToString());
		}
		public void InsertVertOffsetAt(Altova.Types.SchemaDecimal newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "", "VertOffset", index, newValue.ToString());
		}
		public void ReplaceVertOffsetAt(Altova.Types.SchemaDecimal newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "VertOffset", index, newValue.ToString());
		}


		#endregion // VertOffset

		#region WinColor

		public int GetWinColorMinCount()
		{ return 0; }

		public int WinColorMinCount
		{
			get 
			{
				return 0;
			}
		}

		public int GetWinColorMaxCount()
		{ return 1; }

		public int WinColorMaxCount
		{
			get 
			{
				return 1;
			}
		}

		public int GetWinColorCount()
		{
			return DomChildCount(NodeType.Element, "", "WinColor");
		}

		public int WinColorCount
		{
			get 
			{
				return DomChildCount(NodeType.Element, "", "WinColor");
			}
		}

		public bool HasWinColor()
		{
			return HasDomChild(NodeType.Element, "", "WinColor");
		}

		/// <summary>
		/// Built from the element text by the WinColorType constructor. WinColor and the ColorRed,
		/// ColorGreen and ColorBlue children are stored as separate elements, and this class does
		/// not keep them in step.
		/// </summary>
		public WinColorType GetWinColorAt(int index)
		{
			return new WinColorType(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "WinColor", index)));
		}
		public WinColorType GetWinColor()
		{
			return GetWinColorAt(0);
		}
		public WinColorType WinColor
		{
			get
			{
				return GetWinColorAt(0);
			}
		}




		public void RemoveWinColorAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "WinColor", index);
		}
		/// <summary>
		/// Removes all WinColor elements; the three channel elements are left as they are.
		/// </summary>
		public void RemoveWinColor()
		{
			while (HasWinColor())
				RemoveWinColorAt(0);
		}

		public void AddWinColor(WinColorType newValue)
		{
			AppendDomChild(NodeType.Element, "", "WinColor", newValue.ToString());
		}
		public void InsertWinColorAt(WinColorType newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "", "WinColor", index, newValue.ToString());
		}
		public void ReplaceWinColorAt(WinColorType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "WinColor", index, newValue.ToString());
		}


		#endregion // WinColor

		#region ColorRed

		public int GetColorRedMinCount()
		{ return 0; }

		public int ColorRedMinCount
		{
			get 
			{
				return 0;
			}
		}

		public int GetColorRedMaxCount()
		{ return 1; }

		public int ColorRedMaxCount
		{
			get 
			{
				return 1;
			}
		}

		public int GetColorRedCount()
		{
			return DomChildCount(NodeType.Element, "", "ColorRed");
		}

		public int ColorRedCount
		{
			get 
			{
				return DomChildCount(NodeType.Element, "", "ColorRed");
			}
		}

		public bool HasColorRed()
		{
			return HasDomChild(NodeType.Element, "", "ColorRed");
		}

		/// <summary>
		/// Wraps the text in ColorRedType; any range rule on the channel value belongs to that
		/// type, not to this class.
		/// </summary>
		public ColorRedType GetColorRedAt(int index)
		{
			return new ColorRedType(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "ColorRed", index)));
		}
		public ColorRedType GetColorRed()
		{
			return GetColorRedAt(0);
		}
		public ColorRedType ColorRed
		{
			get
			{
				return GetColorRedAt(0);
			}
		}




		public void RemoveColorRedAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ColorRed", index);
		}
		/// <summary>
		/// Clears ColorRed only; WinColor and the other channels are untouched.
		/// </summary>
		public void RemoveColorRed()
		{
			while (HasColorRed())
				RemoveColorRedAt(0);
		}

		public void AddColorRed(ColorRedType newValue)
		{
			AppendDomChild(NodeType.Element, "", "ColorRed", newValue.ToString());
		}
		public void InsertColorRedAt(ColorRedType newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "", "ColorRed", index, newValue.ToString());
		}
		public void ReplaceColorRedAt(ColorRedType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "ColorRed", index, newValue.ToString());
		}


		#endregion // ColorRed

		#region ColorGreen

		public int GetColorGreenMinCount()
		{ return 0; }

		public int ColorGreenMinCount
		{
			get 
			{
				return 0;
			}
		}

		public int GetColorGreenMaxCount()
		{ return 1; }

		public int ColorGreenMaxCount
		{
			get 
			{
				return 1;
			}
		}

		public int GetColorGreenCount()
		{
			return DomChildCount(NodeType.Element, "", "ColorGreen");
		}

		public int ColorGreenCount
		{
			get 
			{
				return DomChildCount(NodeType.Element, "", "ColorGreen");
			}
		}

		public bool HasColorGreen()
		{
			return HasDomChild(NodeType.Element, "", "ColorGreen");
		}

		/// <summary>
		/// Wraps the text in ColorGreenType, the same way as the red channel.
		/// </summary>
		public ColorGreenType GetColorGreenAt(int index)
		{
			return new ColorGreenType(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "ColorGreen", index)));
		}
		public ColorGreenType GetColorGreen()
		{
			return GetColorGreenAt(0);
		}
		public ColorGreenType ColorGreen
		{
			get
			{
				return GetColorGreenAt(0);
			}
		}




		public void RemoveColorGreenAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ColorGreen", index);
		}
		public void RemoveColorGreen()
		{
			while (HasColorGreen())
				RemoveColorGreenAt(0);
		}

		public void AddColorGreen(ColorGreenType newValue)
		{
			AppendDomChild(NodeType.Element, "", "ColorGreen", newValue.ToString());
		}
		public void InsertColorGreenAt(ColorGreenType newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "", "ColorGreen", index, newValue.ToString());
		}
		public void ReplaceColorGreenAt(ColorGreenType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "ColorGreen", index, newValue.ToString());
		}


		#endregion // ColorGreen

		#region ColorBlue

		public int GetColorBlueMinCount()
		{ return 0; }

		public int ColorBlueMinCount
		{
			get 
			{
				return 0;
			}
		}

		public int GetColorBlueMaxCount()
		{ return 1; }

		public int ColorBlueMaxCount
		{
			get 
			{
				return 1;
			}
		}

		public int GetColorBlueCount()
		{
			return DomChildCount(NodeType.Element, "", "ColorBlue");
		}

		public int ColorBlueCount
		{
			get 
			{
				return DomChildCount(NodeType.Element, "", "ColorBlue");
			}
		}

		public bool HasColorBlue()
		{
			return HasDomChild(NodeType.Element, "", "ColorBlue");
		}

		/// <summary>
		/// Wraps the text in ColorBlueType, the same way as the red and green channels.
		/// </summary>
		public ColorBlueType GetColorBlueAt(int index)
		{
			return new ColorBlueType(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "ColorBlue", index)));
		}
		public ColorBlueType GetColorBlue()
		{
			return GetColorBlueAt(0);
		}
		public ColorBlueType ColorBlue
		{
			get
			{
				return GetColorBlueAt(0);
			}
		}




		public void RemoveColorBlueAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ColorBlue", index);
		}
		public void RemoveColorBlue()
		{
			while (HasColorBlue())
				RemoveColorBlueAt(0);
		}

		public void AddColorBlue(ColorBlueType newValue)
		{
			AppendDomChild(NodeType.Element, "", "ColorBlue", newValue.ToString());
		}
		public void InsertColorBlueAt(ColorBlueType newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "", "ColorBlue", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the text of one existing ColorBlue; the count is unchanged.
		/// </summary>
		public void ReplaceColorBlueAt(ColorBlueType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "ColorBlue", index, newValue.ToString());
		}


		#endregion // ColorBlue

		#endregion // SubElement accessor methods

		#region Collections

		/// <summary>
		/// One collection per child, created by field initializers when the instance is built; each
		/// one's Parent is assigned afterwards in SetCollectionParents.
		/// </summary>
		public IDCollection MyIDs = new IDCollection();

		public FaceCollection MyFaces = new FaceCollection();

		public FaceWeightCollection MyFaceWeights = new FaceWeightCollection();

		public FaceStylesCollection MyFaceStyless = new FaceStylesCollection();

		public LocationMarkCollection MyLocationMarks = new LocationMarkCollection();

		public JustifyCollection MyJustifys = new JustifyCollection();

		public HorizOffsetRefCollection MyHorizOffsetRefs = new HorizOffsetRefCollection();

		public VertOffsetRefCollection MyVertOffsetRefs = new VertOffsetRefCollection();

		public HorizOffsetCollection MyHorizOffsets = new HorizOffsetCollection();

		public VertOffsetCollection MyVertOffsets = new VertOffsetCollection();

		public WinColorCollection MyWinColors = new WinColorCollection();

		public ColorRedCollection MyColorReds = new ColorRedCollection();

		public ColorGreenCollection MyColorGreens = new ColorGreenCollection();

		/// <summary>
		/// Last of the fourteen collections. SetCollectionParents lists each one; a collection left
		/// out keeps a null parent, and its enumerator throws NullReferenceException on the first
		/// MoveNext.
		/// </summary>
		public ColorBlueCollection MyColorBlues = new ColorBlueCollection();

		#region IDCollection

		/// <summary>
		/// Holds only a back-reference to its DisplayStyle; items are read from the parent each
		/// time an enumerator advances, so separate enumerators over it are independent.
		/// </summary>
		public class IDCollection : IEnumerable
		{
			/// <summary>
			/// Null until the Parent setter runs; set in SetCollectionParents.
			/// </summary>
			private DisplayStyle parent;
			/// <summary>
			/// Write-only; the value is passed on to each new enumerator.
			/// </summary>
			public DisplayStyle Parent
			{
				set
				{
					this.parent = value;
				}
			}
			/// <summary>
			/// Returns the typed enumerator, so foreach over MyIDs gets SchemaString items without
			/// a cast.
			/// </summary>
			public IDEnumerator GetEnumerator() 
			{
				return new IDEnumerator(this.parent);
			}
			
			/// <summary>
			/// The non-generic interface form returns the same typed enumerator.
			/// </summary>
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();	
			}
		}	// End of class IDCollection

		/// <summary>
		/// Walks the ID attributes by index through the parent's IDCount and GetIDAt, without
		/// copying them.
		/// </summary>
		public class IDEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Current position; -1 means before the first item.
			/// </summary>
			private int nIndex;
			private DisplayStyle parent;
			public IDEnumerator(DisplayStyle par) 
			{
				this.parent = par;
				// Starting at -1 means the first MoveNext moves to index 0.
				nIndex = -1;
			}
			
			/// <summary>
			/// Puts the position back before the first item, so the next MoveNext starts from index
			/// 0 again.
			/// </summary>
			public void Reset() 
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Increments first, then compares with the live count. With one ID, the first call
			/// makes nIndex 0 and returns 0 &lt; 1, true; the second makes it 1 and returns false.
			/// The count is read again on every call, so removing IDs during a foreach shortens the
			/// walk.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < this.parent.IDCount);
			}
			
			/// <summary>
			/// Reads the parent at the current index on each access. Before the first MoveNext, or
			/// after it returned false, the index passed to GetIDAt is -1 or the count.
			/// </summary>
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return(this.parent.GetIDAt(nIndex));
				}
			}
			
			/// <summary>
			/// The non-generic form returns the same typed value as an object.
			/// </summary>
			object IEnumerator.Current 
			{
				get 
				{
					return Current;
				}
			}

		}	// End of class IDEnumerator

		#endregion // IDCollection
		#region FaceCollection

		/// <summary>
		/// The same back-reference pattern as IDCollection, over the Face elements.
		/// </summary>
		public class FaceCollection : IEnumerable
		{
			private DisplayStyle parent;
			public DisplayStyle Parent
			{
				set
				{
					this.parent = value;
				}
			}
			/// <summary>
			/// Typed, so foreach over MyFaces yields FaceType items.
			/// </summary>
			public FaceEnumerator GetEnumerator() 
			{
				return new FaceEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();	
			}
		}	// End of class FaceCollection

		/// <summary>
		/// Walks Face elements by index through FaceCount and GetFaceAt.
		/// </summary>
		public class FaceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private DisplayStyle parent;
			public FaceEnumerator(DisplayStyle par) 
			{
				this.parent = par;
				nIndex = -1;
			}
			
			public void Reset() 
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// With no Face, the first call makes nIndex 0 and returns 0 &lt; 0, false, so the loop
			/// body never runs.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < this.parent.FaceCount);
			}
			
			/// <summary>
			/// Builds a new FaceType from the element text each time it is read.
			/// </summary>
			public FaceType Current 
			{
				get 
				{
					return(this.parent.GetFaceAt(nIndex));
				}
			}
			
			object IEnumerator.Current 
			{
				get 
				{
					return Current;
				}
			}

		}	// End of class FaceEnumerator

		#endregion // FaceCollection
		#region FaceWeightCollection

		/// <summary>
		/// The same pattern for FaceWeight elements.
		/// </summary>
		public class FaceWeightCollection : IEnumerable
		{
			private DisplayStyle parent;
			public DisplayStyle Parent
			{
				set
				{
					this.parent = value;
				}
			}
			public FaceWeightEnumerator GetEnumerator() 
			{
				return new FaceWeightEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();	
			}
		}	// End of class FaceWeightCollection

		/// <summary>
		/// Walks FaceWeight by index; nIndex begins at -1.
		/// </summary>
		public class FaceWeightEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private DisplayStyle parent;
			public FaceWeightEnumerator(DisplayStyle par) 
			{
				this.parent = par;
				nIndex = -1;
			}
			
			public void Reset() 
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Re-reads FaceWeightCount each step; adding a FaceWeight during a foreach lets the
			/// walk reach it.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < this.parent.FaceWeightCount);
			}
			
			/// <summary>
			/// A fresh SchemaLong for each read of the current element.
			/// </summary>
			public Altova.Types.SchemaLong Current 
			{
				get 
				{
					return(this.parent.GetFaceWeightAt(nIndex));
				}
			}
			
			object IEnumerator.Current 
			{
				get 
				{
					return Current;
				}
			}

		}	// End of class FaceWeightEnumerator

		#endregion // FaceWeightCollection
		#region FaceStylesCollection

		/// <summary>
		/// The same pattern for FaceStyles elements.
		/// </summary>
		public class FaceStylesCollection : IEnumerable
		{
			private DisplayStyle parent;
			public DisplayStyle Parent
			{
				set
				{
					this.parent = value;
				}
			}
			public FaceStylesEnumerator GetEnumerator() 
			{
				return new FaceStylesEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();	
			}
		}	// End of class FaceStylesCollection

		/// <summary>
		/// Walks FaceStyles by index through the parent.
		/// </summary>
		public class FaceStylesEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private DisplayStyle parent;
			public FaceStylesEnumerator(DisplayStyle par) 
			{
				this.parent = par;
				nIndex = -1;
			}
			
			public void Reset() 
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Advances and compares against the live FaceStylesCount.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < this.parent.FaceStylesCount);
			}
			
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return(this.parent.GetFaceStylesAt(nIndex));
				}
			}
			
			object IEnumerator.Current 
			{
				get 
				{
					return Current;
				}
			}

		}	// End of class FaceStylesEnumerator

		#endregion // FaceStylesCollection
		#region LocationMarkCollection

		/// <summary>
		/// The same pattern for LocationMark elements.
		/// </summary>
		public class LocationMarkCollection : IEnumerable
		{
			private DisplayStyle parent;
			public DisplayStyle Parent
			{
				set
				{
					this.parent = value;
				}
			}
			public LocationMarkEnumerator GetEnumerator() 
			{
				return new LocationMarkEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();	
			}
		}	// End of class LocationMarkCollection

		/// <summary>
		/// Walks LocationMark by index through the parent.
		/// </summary>
		public class LocationMarkEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private DisplayStyle parent;
			public LocationMarkEnumerator(DisplayStyle par) 
			{
				this.parent = par;
				nIndex = -1;
			}
			
			public void Reset() 
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// With a single LocationMark, returns true once and false on the following call.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < this.parent.LocationMarkCount);
			}
			
			public Altova.Types.SchemaBoolean Current 
			{
				get 
				{
					return(this.parent.GetLocationMarkAt(nIndex));
				}
			}
			
			object IEnumerator.Current 
			{
				get 
				{
					return Current;
				}
			}

		}	// End of class LocationMarkEnumerator

		#endregion // LocationMarkCollection
		#region JustifyCollection

		/// <summary>
		/// The same pattern for Justify elements.
		/// </summary>
		public class JustifyCollection : IEnumerable
		{
			private DisplayStyle parent;
			public DisplayStyle Parent
			{
				set
				{
					this.parent = value;
				}
			}
			public JustifyEnumerator GetEnumerator() 
			{
				return new JustifyEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();	
			}
		}	// End of class JustifyCollection

		/// <summary>
		/// Walks Justify by index through the parent.
		/// </summary>
		public class JustifyEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private DisplayStyle parent;
			public JustifyEnumerator(DisplayStyle par) 
			{
				this.parent = par;
				nIndex = -1;
			}
			
			public void Reset() 
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Advances and compares against the live JustifyCount.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < this.parent.JustifyCount);
			}
			
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return(this.parent.GetJustifyAt(nIndex));
				}
			}
			
			object IEnumerator.Current 
			{
				get 
				{
					return Current;
				}
			}

		}	// End of class JustifyEnumerator

		#endregion // JustifyCollection
		#region HorizOffsetRefCollection

		/// <summary>
		/// The same pattern for HorizOffsetRef elements.
		/// </summary>
		public class HorizOffsetRefCollection : IEnumerable
		{
			private DisplayStyle parent;
			public DisplayStyle Parent
			{
				set
				{
					this.parent = value;
				}
			}
			public HorizOffsetRefEnumerator GetEnumerator() 
			{
				return new HorizOffsetRefEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();	
			}
		}	// End of class HorizOffsetRefCollection

		/// <summary>
		/// Walks HorizOffsetRef by index through the parent.
		/// </summary>
		public class HorizOffsetRefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private DisplayStyle parent;
			public HorizOffsetRefEnumerator(DisplayStyle par) 
			{
				this.parent = par;
				nIndex = -1;
			}
			
			public void Reset() 
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Advances and compares against the live HorizOffsetRefCount.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < this.parent.HorizOffsetRefCount);
			}
			
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return(this.parent.GetHorizOffsetRefAt(nIndex));
				}
			}
			
			object IEnumerator.Current 
			{
				get 
				{
					return Current;
				}
			}

		}	// End of class HorizOffsetRefEnumerator

		#endregion // HorizOffsetRefCollection
		#region VertOffsetRefCollection

		/// <summary>
		/// The same pattern for VertOffsetRef elements.
		/// </summary>
		public class VertOffsetRefCollection : IEnumerable
		{
			private DisplayStyle parent;
			public DisplayStyle Parent
			{
				set
				{
					this.parent = value;
				}
			}
			public VertOffsetRefEnumerator GetEnumerator() 
			{
				return new VertOffsetRefEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();	
			}
		}	// End of class VertOffsetRefCollection

		/// <summary>
		/// Walks VertOffsetRef by index through the parent.
		/// </summary>
		public class VertOffsetRefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private DisplayStyle parent;
			public VertOffsetRefEnumerator(DisplayStyle par) 
			{
				this.parent = par;
				nIndex = -1;
			}
			
			public void Reset() 
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Advances and compares against the live VertOffsetRefCount.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < this.parent.VertOffsetRefCount);
			}
			
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return(this.parent.GetVertOffsetRefAt(nIndex));
				}
			}
			
			object IEnumerator.Current 
			{
				get 
				{
					return Current;
				}
			}

		}	// End of class VertOffsetRefEnumerator

		#endregion // VertOffsetRefCollection
		#region HorizOffsetCollection

		/// <summary>
		/// The same pattern for HorizOffset elements.
		/// </summary>
		public class HorizOffsetCollection : IEnumerable
		{
			private DisplayStyle parent;
			public DisplayStyle Parent
			{
				set
				{
					this.parent = value;
				}
			}
			public HorizOffsetEnumerator GetEnumerator() 
			{
				return new HorizOffsetEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();	
			}
		}	// End of class HorizOffsetCollection

		/// <summary>
		/// Walks HorizOffset by index through the parent.
		/// </summary>
		public class HorizOffsetEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private DisplayStyle parent;
			public HorizOffsetEnumerator(DisplayStyle par) 
			{
				this.parent = par;
				nIndex = -1;
			}
			
			public void Reset() 
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Re-reads HorizOffsetCount each step; removing the element mid-walk makes the next
			/// call return false.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < this.parent.HorizOffsetCount);
			}
			
			/// <summary>
			/// A fresh SchemaDecimal for each read of the current element.
			/// </summary>
			public Altova.Types.SchemaDecimal Current 
			{
				get 
				{
					return(this.parent.GetHorizOffsetAt(nIndex));
				}
			}
			
			object IEnumerator.Current 
			{
				get 
				{
					return Current;
				}
			}

		}	// End of class HorizOffsetEnumerator

		#endregion // HorizOffsetCollection
		#region VertOffsetCollection

		/// <summary>
		/// The same pattern for VertOffset elements.
		/// </summary>
		public class VertOffsetCollection : IEnumerable
		{
			private DisplayStyle parent;
			public DisplayStyle Parent
			{
				set
				{
					this.parent = value;
				}
			}
			public VertOffsetEnumerator GetEnumerator() 
			{
				return new VertOffsetEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();	
			}
		}	// End of class VertOffsetCollection

		/// <summary>
		/// Walks VertOffset by index through the parent.
		/// </summary>
		public class VertOffsetEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private DisplayStyle parent;
			public VertOffsetEnumerator(DisplayStyle par) 
			{
				this.parent = par;
				nIndex = -1;
			}
			
			public void Reset() 
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Advances and compares against the live VertOffsetCount.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < this.parent.VertOffsetCount);
			}
			
			public Altova.Types.SchemaDecimal Current 
			{
				get 
				{
					return(this.parent.GetVertOffsetAt(nIndex));
				}
			}
			
			object IEnumerator.Current 
			{
				get 
				{
					return Current;
				}
			}

		}	// End of class VertOffsetEnumerator

		#endregion // VertOffsetCollection
		#region WinColorCollection

		/// <summary>
		/// The same pattern for WinColor elements.
		/// </summary>
		public class WinColorCollection : IEnumerable
		{
			private DisplayStyle parent;
			public DisplayStyle Parent
			{
				set
				{
					this.parent = value;
				}
			}
			public WinColorEnumerator GetEnumerator() 
			{
				return new WinColorEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();	
			}
		}	// End of class WinColorCollection

		/// <summary>
		/// Walks WinColor by index through the parent.
		/// </summary>
		public class WinColorEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private DisplayStyle parent;
			public WinColorEnumerator(DisplayStyle par) 
			{
				this.parent = par;
				nIndex = -1;
			}
			
			public void Reset() 
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Advances and compares against the live WinColorCount.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < this.parent.WinColorCount);
			}
			
			/// <summary>
			/// A fresh WinColorType built from the current element's text.
			/// </summary>
			public WinColorType Current 
			{
				get 
				{
					return(this.parent.GetWinColorAt(nIndex));
				}
			}
			
			object IEnumerator.Current 
			{
				get 
				{
					return Current;
				}
			}

		}	// End of class WinColorEnumerator

		#endregion // WinColorCollection
		#region ColorRedCollection

		/// <summary>
		/// The same pattern for ColorRed elements.
		/// </summary>
		public class ColorRedCollection : IEnumerable
		{
			private DisplayStyle parent;
			public DisplayStyle Parent
			{
				set
				{
					this.parent = value;
				}
			}
			public ColorRedEnumerator GetEnumerator() 
			{
				return new ColorRedEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();	
			}
		}	// End of class ColorRedCollection

		/// <summary>
		/// Walks ColorRed by index through the parent.
		/// </summary>
		public class ColorRedEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private DisplayStyle parent;
			public ColorRedEnumerator(DisplayStyle par) 
			{
				this.parent = par;
				nIndex = -1;
			}
			
			public void Reset() 
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Advances and compares against the live ColorRedCount.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < this.parent.ColorRedCount);
			}
			
			public ColorRedType Current 
			{
				get 
				{
					return(this.parent.GetColorRedAt(nIndex));
				}
			}
			
			object IEnumerator.Current 
			{
				get 
				{
					return Current;
				}
			}

		}	// End of class ColorRedEnumerator

		#endregion // ColorRedCollection
		#region ColorGreenCollection

		/// <summary>
		/// The same pattern for ColorGreen elements.
		/// </summary>
		public class ColorGreenCollection : IEnumerable
		{
			private DisplayStyle parent;
			public DisplayStyle Parent
			{
				set
				{
					this.parent = value;
				}
			}
			public ColorGreenEnumerator GetEnumerator() 
			{
				return new ColorGreenEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();	
			}
		}	// End of class ColorGreenCollection

		/// <summary>
		/// Walks ColorGreen by index through the parent.
		/// </summary>
		public class ColorGreenEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private DisplayStyle parent;
			public ColorGreenEnumerator(DisplayStyle par) 
			{
				this.parent = par;
				nIndex = -1;
			}
			
			public void Reset() 
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Advances and compares against the live ColorGreenCount.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < this.parent.ColorGreenCount);
			}
			
			public ColorGreenType Current 
			{
				get 
				{
					return(this.parent.GetColorGreenAt(nIndex));
				}
			}
			
			object IEnumerator.Current 
			{
				get 
				{
					return Current;
				}
			}

		}	// End of class ColorGreenEnumerator

		#endregion // ColorGreenCollection
		#region ColorBlueCollection

		/// <summary>
		/// The same pattern for ColorBlue elements, the last child.
		/// </summary>
		public class ColorBlueCollection : IEnumerable
		{
			private DisplayStyle parent;
			public DisplayStyle Parent
			{
				set
				{
					this.parent = value;
				}
			}
			public ColorBlueEnumerator GetEnumerator() 
			{
				return new ColorBlueEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();	
			}
		}	// End of class ColorBlueCollection

		/// <summary>
		/// Walks ColorBlue by index through the parent.
		/// </summary>
		public class ColorBlueEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private DisplayStyle parent;
			public ColorBlueEnumerator(DisplayStyle par) 
			{
				this.parent = par;
				nIndex = -1;
			}
			
			public void Reset() 
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Advances and compares against the live ColorBlueCount.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < this.parent.ColorBlueCount);
			}
			
			public ColorBlueType Current 
			{
				get 
				{
					return(this.parent.GetColorBlueAt(nIndex));
				}
			}
			
			object IEnumerator.Current 
			{
				get 
				{
					return Current;
				}
			}

		}	// End of class ColorBlueEnumerator

		#endregion // ColorBlueCollection
		#endregion


		#region Constructor helper methods

		/// <summary>
		/// Points each of the fourteen collections at this instance; every constructor calls it
		/// after the base constructor. Assigning a new collection to one of the public fields later
		/// leaves that collection's parent null until its Parent is set again.
		/// </summary>
		private void SetCollectionParents()
		{
			this.MyIDs.Parent = this;

			this.MyFaces.Parent = this;

			this.MyFaceWeights.Parent = this;

			this.MyFaceStyless.Parent = this;

			this.MyLocationMarks.Parent = this;

			this.MyJustifys.Parent = this;

			this.MyHorizOffsetRefs.Parent = this;

			this.MyVertOffsetRefs.Parent = this;

			this.MyHorizOffsets.Parent = this;

			this.MyVertOffsets.Parent = this;

			this.MyWinColors.Parent = this;

			this.MyColorReds.Parent = this;

			this.MyColorGreens.Parent = this;

			// The last assignment; with all fourteen set, every My... collection can be used in
			// foreach.
			this.MyColorBlues.Parent = this;

		}
		#endregion // Constructor helper methods
	}	// End of class DisplayStyle
}
