/*
 * Wraps one XML node as a record holding an ID attribute and three string-valued child elements:
 * DisplayStyleID, DisplayRangeID and TiledPlacenameDirectory. The object keeps no values of its
 * own: every getter, counter and editor passes the node type and name to base-class methods on
 * each call, so results follow the current state of the node. Each constructor wires the four
 * nested collection objects to this instance. That lets foreach walk each child kind through an
 * enumerator that looks up the count and the value by index. AdjustPrefix visits the same four
 * names and calls InternalAdjustPrefix on each match.
 */
using System;
using Altova;
using Altova.Xml;

namespace WorldTiledLabels
{
	public class TiledPlacenameSet : Altova.Xml.Node
	{
		#region Constructors
		/// <summary>
		/// Default constructor with no node given to the base. Like every overload, it must call
		/// SetCollectionParents, because the collection fields start with no parent.
		/// </summary>
		public TiledPlacenameSet() 
		{
			this.SetCollectionParents();
		}

		/// <summary>
		/// The XmlDocument, XmlNode and Node overloads hand their argument to the base constructor
		/// and then wire the collections. TiledPlacenameSetsType.GetTiledPlacenameSetAt uses the
		/// XmlNode overload.
		/// </summary>
		public TiledPlacenameSet(System.Xml.XmlDocument doc) : base(doc)
		{
			this.SetCollectionParents();
		}

		public TiledPlacenameSet(System.Xml.XmlNode node) : base(node)
		{
			this.SetCollectionParents();
		}

		public TiledPlacenameSet(Altova.Xml.Node node) : base(node)
		{
			this.SetCollectionParents();
		}
		#endregion


		#region AdjustPrefix
        /// <summary>
        /// Calls InternalAdjustPrefix on every ID attribute and every DisplayStyleID,
        /// DisplayRangeID and TiledPlacenameDirectory element; the flag is false for the attribute
        /// and true for the elements. These children hold only text, so no per-child wrapper is
        /// built and no nested AdjustPrefix is called, unlike in TiledPlacenameSetsType.
        /// </summary>
        public override void AdjustPrefix()
        {
			{
				// count is taken once before the loop, so i runs from 0 to count-1 over the nodes
				// present when the loop starts.
				int count = DomChildCount(NodeType.Attribute, "", "ID");
				for (int i = 0; i < count; ++i)
				{
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Attribute, "", "ID", i);
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				int count = DomChildCount(NodeType.Element, "", "DisplayStyleID");
				for (int i = 0; i < count; ++i)
				{
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "DisplayStyleID", i);
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				int count = DomChildCount(NodeType.Element, "", "DisplayRangeID");
				for (int i = 0; i < count; ++i)
				{
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "DisplayRangeID", i);
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				int count = DomChildCount(NodeType.Element, "", "TiledPlacenameDirectory");
				for (int i = 0; i < count; ++i)
				{
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "TiledPlacenameDirectory", i);
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
		}
		#endregion // AdjustPrefix


		#region ID accessor methods
		/// <summary>
		/// The bounds for ID are the constants min 1, max 1. AddID and InsertIDAt do not consult
		/// them, so keeping a single ID is up to the caller.
		/// </summary>
		public int GetIDMinCount()
		{
			return 1;
		}

		public int IDMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetIDMaxCount()
		{
			return 1;
		}

		public int IDMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counted through DomChildCount on every call, with nothing cached; the IDCount property
		/// returns the same value.
		/// </summary>
		public int GetIDCount()
		{
			return DomChildCount(NodeType.Attribute, "", "ID");
		}

		public int IDCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "ID");
			}
		}

		public bool HasID()
		{
			return HasDomChild(NodeType.Attribute, "", "ID");
		}

		/// <summary>
		/// Wraps the attribute's node value in a new SchemaString. The index goes straight to
		/// GetDomChildAt with no range check here, so an out-of-range index gets whatever that call
		/// does.
		/// </summary>
		public Altova.Types.SchemaString GetIDAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "ID", index)));
		}
		
		/// <summary>
		/// Reads index 0 without checking HasID; call HasID first when the attribute may be absent.
		/// </summary>
		public Altova.Types.SchemaString GetID()
		{
			return GetIDAt(0);
		}

		public Altova.Types.SchemaString ID
		{
			get
			{
				return GetIDAt(0);
			}
		}
		
		public void RemoveIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "ID", index);
		}
		
		/// <summary>
		/// Removes index 0 repeatedly until HasID reports false, so the loop does not depend on
		/// knowing the count beforehand.
		/// </summary>
		public void RemoveID()
		{
			while (HasID())
				RemoveIDAt(0);
		}

		/// <summary>
		/// Adds through AppendDomChild with the text of newValue.ToString(), without comparing
		/// IDCount to IDMaxCount. To change an existing ID, ReplaceIDAt(value, 0) targets it by
		/// index.
		/// </summary>
		public void AddID(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Attribute, "", "ID", newValue.ToString());
		}

		/// <summary>
		/// Takes the value first and the index second, the same order as the Replace method below.
		/// </summary>
		public void InsertIDAt(Altova.Types.SchemaString newValue, int index)
		{
			InsertDomChildAt(NodeType.Attribute, "", "ID", index, newValue.ToString());
		}

		public void ReplaceIDAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "ID", index, newValue.ToString());
		}
		#endregion // ID accessor methods

		#region DisplayStyleID accessor methods
		/// <summary>
		/// DisplayStyleID also has fixed bounds of min 1 and max 1, returned as constants rather
		/// than read from the node.
		/// </summary>
		public int GetDisplayStyleIDMinCount()
		{
			return 1;
		}

		public int DisplayStyleIDMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetDisplayStyleIDMaxCount()
		{
			return 1;
		}

		public int DisplayStyleIDMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetDisplayStyleIDCount()
		{
			return DomChildCount(NodeType.Element, "", "DisplayStyleID");
		}

		public int DisplayStyleIDCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "DisplayStyleID");
			}
		}

		public bool HasDisplayStyleID()
		{
			return HasDomChild(NodeType.Element, "", "DisplayStyleID");
		}

		/// <summary>
		/// Builds a new SchemaString from the element's node value on each call. To change the
		/// stored value, ReplaceDisplayStyleIDAt writes newValue.ToString() at the index.
		/// </summary>
		public Altova.Types.SchemaString GetDisplayStyleIDAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "DisplayStyleID", index)));
		}
		
		public Altova.Types.SchemaString GetDisplayStyleID()
		{
			return GetDisplayStyleIDAt(0);
		}

		public Altova.Types.SchemaString DisplayStyleID
		{
			get
			{
				return GetDisplayStyleIDAt(0);
			}
		}
		
		public void RemoveDisplayStyleIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "DisplayStyleID", index);
		}
		
		/// <summary>
		/// Each pass removes whatever element is now first. For example, with two DisplayStyleID
		/// elements, RemoveDisplayStyleIDAt(0) runs twice, and then HasDisplayStyleID turns false.
		/// </summary>
		public void RemoveDisplayStyleID()
		{
			while (HasDisplayStyleID())
				RemoveDisplayStyleIDAt(0);
		}

		/// <summary>
		/// Appends newValue.ToString() as a new DisplayStyleID element. With one already present,
		/// this makes two, above DisplayStyleIDMaxCount, because no check is made.
		/// </summary>
		public void AddDisplayStyleID(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Element, "", "DisplayStyleID", newValue.ToString());
		}

		public void InsertDisplayStyleIDAt(Altova.Types.SchemaString newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "", "DisplayStyleID", index, newValue.ToString());
		}

		public void ReplaceDisplayStyleIDAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "DisplayStyleID", index, newValue.ToString());
		}
		#endregion // DisplayStyleID accessor methods

		#region DisplayRangeID accessor methods
		/// <summary>
		/// DisplayRangeID follows the DisplayStyleID pattern: constant bounds of 1, and a string
		/// value read and written by element name and index.
		/// </summary>
		public int GetDisplayRangeIDMinCount()
		{
			return 1;
		}

		public int DisplayRangeIDMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetDisplayRangeIDMaxCount()
		{
			return 1;
		}

		public int DisplayRangeIDMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetDisplayRangeIDCount()
		{
			return DomChildCount(NodeType.Element, "", "DisplayRangeID");
		}

		public int DisplayRangeIDCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "DisplayRangeID");
			}
		}

		public bool HasDisplayRangeID()
		{
			return HasDomChild(NodeType.Element, "", "DisplayRangeID");
		}

		public Altova.Types.SchemaString GetDisplayRangeIDAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "DisplayRangeID", index)));
		}
		
		public Altova.Types.SchemaString GetDisplayRangeID()
		{
			return GetDisplayRangeIDAt(0);
		}

		public Altova.Types.SchemaString DisplayRangeID
		{
			get
			{
				return GetDisplayRangeIDAt(0);
			}
		}
		
		public void RemoveDisplayRangeIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "DisplayRangeID", index);
		}
		
		public void RemoveDisplayRangeID()
		{
			while (HasDisplayRangeID())
				RemoveDisplayRangeIDAt(0);
		}

		public void AddDisplayRangeID(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Element, "", "DisplayRangeID", newValue.ToString());
		}

		public void InsertDisplayRangeIDAt(Altova.Types.SchemaString newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "", "DisplayRangeID", index, newValue.ToString());
		}

		public void ReplaceDisplayRangeIDAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "DisplayRangeID", index, newValue.ToString());
		}
		#endregion // DisplayRangeID accessor methods

		#region TiledPlacenameDirectory accessor methods
		/// <summary>
		/// TiledPlacenameDirectory is handled as a plain string element like the other two, not as
		/// a nested node wrapper.
		/// </summary>
		public int GetTiledPlacenameDirectoryMinCount()
		{
			return 1;
		}

		public int TiledPlacenameDirectoryMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetTiledPlacenameDirectoryMaxCount()
		{
			return 1;
		}

		public int TiledPlacenameDirectoryMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetTiledPlacenameDirectoryCount()
		{
			return DomChildCount(NodeType.Element, "", "TiledPlacenameDirectory");
		}

		public int TiledPlacenameDirectoryCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "TiledPlacenameDirectory");
			}
		}

		public bool HasTiledPlacenameDirectory()
		{
			return HasDomChild(NodeType.Element, "", "TiledPlacenameDirectory");
		}

		public Altova.Types.SchemaString GetTiledPlacenameDirectoryAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "TiledPlacenameDirectory", index)));
		}
		
		public Altova.Types.SchemaString GetTiledPlacenameDirectory()
		{
			return GetTiledPlacenameDirectoryAt(0);
		}

		public Altova.Types.SchemaString TiledPlacenameDirectory
		{
			get
			{
				return GetTiledPlacenameDirectoryAt(0);
			}
		}
		
		public void RemoveTiledPlacenameDirectoryAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "TiledPlacenameDirectory", index);
		}
		
		public void RemoveTiledPlacenameDirectory()
		{
			while (HasTiledPlacenameDirectory())
				RemoveTiledPlacenameDirectoryAt(0);
		}

		public void AddTiledPlacenameDirectory(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Element, "", "TiledPlacenameDirectory", newValue.ToString());
		}

		public void InsertTiledPlacenameDirectoryAt(Altova.Types.SchemaString newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "", "TiledPlacenameDirectory", index, newValue.ToString());
		}

		public void ReplaceTiledPlacenameDirectoryAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "TiledPlacenameDirectory", index, newValue.ToString());
		}
		#endregion // TiledPlacenameDirectory accessor methods

		#region MyIDs collection


		/// <summary>
		/// Enumerable view over the ID attributes, used by foreach on MyIDs. It holds only the
		/// parent reference set by SetCollectionParents and builds a new IDEnumerator on each
		/// GetEnumerator call, so separate loops keep separate positions.
		/// </summary>
		public class IDCollection : System.Collections.IEnumerable
		{
			private TiledPlacenameSet parent;
			/// <summary>
			/// Write-only; the owning node sets it during construction. If it is never set,
			/// enumerators get a null parent, and MoveNext throws NullReferenceException when it
			/// reads IDCount.
			/// </summary>
			public TiledPlacenameSet Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// This public, typed GetEnumerator lets foreach bind to IDEnumerator and receive
			/// SchemaString items without casts. The explicit interface version below returns the
			/// same enumerator for non-generic callers.
			/// </summary>
			public IDEnumerator GetEnumerator()
			{
				return new IDEnumerator(parent);
			}

			System.Collections.IEnumerator
			System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class IDEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			TiledPlacenameSet parent;

			public IDEnumerator(TiledPlacenameSet par)
			{
				this.parent = par;
				// Starts before the first item, so the first MoveNext lands on index 0.
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Example: with one ID, the first call computes 0 &lt; 1 and returns true, and the
			/// second computes 1 &lt; 1 and returns false. Because IDCount is read on each call,
			/// adding or removing IDs during a loop moves the stopping point.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.IDCount);
			}

			/// <summary>
			/// Builds a new SchemaString from the attribute at nIndex on each read. Before the
			/// first MoveNext, or after it returns false, nIndex is -1 or equal to the count, an
			/// index with no item.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.GetIDAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}

		#endregion // MyIDs collection


		#region MyDisplayStyleIDs collection


		/// <summary>
		/// Same enumerable shape as IDCollection, over the DisplayStyleID elements.
		/// </summary>
		public class DisplayStyleIDCollection : System.Collections.IEnumerable
		{
			private TiledPlacenameSet parent;
			public TiledPlacenameSet Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public DisplayStyleIDEnumerator GetEnumerator()
			{
				return new DisplayStyleIDEnumerator(parent);
			}

			System.Collections.IEnumerator
			System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class DisplayStyleIDEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			TiledPlacenameSet parent;

			public DisplayStyleIDEnumerator(TiledPlacenameSet par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// With no DisplayStyleID elements, the first call computes 0 &lt; 0 and returns false,
			/// so a foreach body runs zero times.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.DisplayStyleIDCount);
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.GetDisplayStyleIDAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}

		#endregion // MyDisplayStyleIDs collection


		#region MyDisplayRangeIDs collection


		/// <summary>
		/// Same shape over the DisplayRangeID elements, reading DisplayRangeIDCount and
		/// GetDisplayRangeIDAt.
		/// </summary>
		public class DisplayRangeIDCollection : System.Collections.IEnumerable
		{
			private TiledPlacenameSet parent;
			public TiledPlacenameSet Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public DisplayRangeIDEnumerator GetEnumerator()
			{
				return new DisplayRangeIDEnumerator(parent);
			}

			System.Collections.IEnumerator
			System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class DisplayRangeIDEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			TiledPlacenameSet parent;

			public DisplayRangeIDEnumerator(TiledPlacenameSet par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.DisplayRangeIDCount);
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.GetDisplayRangeIDAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}

		#endregion // MyDisplayRangeIDs collection


		#region MyTiledPlacenameDirectorys collection


		/// <summary>
		/// Same shape over the TiledPlacenameDirectory elements.
		/// </summary>
		public class TiledPlacenameDirectoryCollection : System.Collections.IEnumerable
		{
			private TiledPlacenameSet parent;
			public TiledPlacenameSet Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public TiledPlacenameDirectoryEnumerator GetEnumerator()
			{
				return new TiledPlacenameDirectoryEnumerator(parent);
			}

			System.Collections.IEnumerator
			System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class TiledPlacenameDirectoryEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			TiledPlacenameSet parent;

			public TiledPlacenameDirectoryEnumerator(TiledPlacenameSet par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.TiledPlacenameDirectoryCount);
			}

			/// <summary>
			/// Each read converts the current element's text into a new SchemaString through
			/// GetTiledPlacenameDirectoryAt.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.GetTiledPlacenameDirectoryAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}

		#endregion // MyTiledPlacenameDirectorys collection

		#region Member Variables and Properties
        /// <summary>
        /// Field initializers run before any constructor body, so these four objects exist by the
        /// time SetCollectionParents assigns their parent.
        /// </summary>
        public IDCollection MyIDs = new IDCollection();
        public DisplayStyleIDCollection MyDisplayStyleIDs = new DisplayStyleIDCollection();
        public DisplayRangeIDCollection MyDisplayRangeIDs = new DisplayRangeIDCollection();
        public TiledPlacenameDirectoryCollection MyTiledPlacenameDirectorys = new TiledPlacenameDirectoryCollection();
        #endregion // Member Variables and Properties

        #region SetCollectionParents
        /// <summary>
        /// Called from each constructor to point the four collections at this instance. A new
        /// constructor that skips this call leaves foreach over the collections failing on a null
        /// parent.
        /// </summary>
        private void SetCollectionParents()
        {
            MyIDs.Parent = this;
            MyDisplayStyleIDs.Parent = this;
            MyDisplayRangeIDs.Parent = this;
            MyTiledPlacenameDirectorys.Parent = this;
        }
        #endregion // SetCollectionParents
	}
}
