/*
 * Wraps the container node that holds repeated DisplayStyle, DisplayRange and TiledPlacenameSet
 * child elements. Unlike the string-valued children of TiledPlacenameSet, each child here is
 * returned as a newly built wrapper around its XML node. Add, Insert and Replace take such
 * wrappers and pass them to the base element methods. AdjustPrefix descends the tree: for each
 * child it adjusts the child node, then builds a wrapper and calls that wrapper's AdjustPrefix.
 * Three nested collections, wired to this instance by every constructor, let foreach walk each
 * child kind by index against a count read on every step.
 */
using Altova;
using Altova.Xml;

namespace WorldTiledLabels
{
	public class TiledPlacenameSetsType : Altova.Xml.Node
	{
		#region Constructors
		public TiledPlacenameSetsType() 
		{
			this.SetCollectionParents();
		}

		public TiledPlacenameSetsType(System.Xml.XmlDocument doc) : base(doc)
		{
			this.SetCollectionParents();
		}

		public TiledPlacenameSetsType(System.Xml.XmlNode node) : base(node)
		{
			this.SetCollectionParents();
		}

		public TiledPlacenameSetsType(Altova.Xml.Node node) : base(node)
		{
			this.SetCollectionParents();
		}
		#endregion


		#region AdjustPrefix
        /// <summary>
        /// Handles the DisplayStyle children first, then DisplayRange, then TiledPlacenameSet. For
        /// a TiledPlacenameSet, the inner call goes on to that set's ID attribute and its three
        /// string elements.
        /// </summary>
        public override void AdjustPrefix()
        {
			{
				int count = DomChildCount(NodeType.Element, "", "DisplayStyle");
				for (int i = 0; i < count; ++i)
				{
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "DisplayStyle", i);
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					// The DisplayStyle wrapper is built only to make this call and is then
					// dropped.
					new DisplayStyle(DOMNode).AdjustPrefix();
				}
			}
			{
				int count = DomChildCount(NodeType.Element, "", "DisplayRange");
				for (int i = 0; i < count; ++i)
				{
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "DisplayRange", i);
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new DisplayRange(DOMNode).AdjustPrefix();
				}
			}
			{
				int count = DomChildCount(NodeType.Element, "", "TiledPlacenameSet");
				for (int i = 0; i < count; ++i)
				{
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "TiledPlacenameSet", i);
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					// Uses the XmlNode constructor, which wires the set's collections before its
					// AdjustPrefix runs.
					new TiledPlacenameSet(DOMNode).AdjustPrefix();
				}
			}
		}
		#endregion // AdjustPrefix


		#region DisplayStyle accessor methods
		/// <summary>
		/// At least one DisplayStyle is expected. The maximum is int.MaxValue, the largest int, so
		/// any count a caller can reach is within it. AddDisplayStyle does not check either
		/// constant.
		/// </summary>
		public int GetDisplayStyleMinCount()
		{
			return 1;
		}

		public int DisplayStyleMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetDisplayStyleMaxCount()
		{
			return int.MaxValue;
		}

		public int DisplayStyleMaxCount
		{
			get
			{
				return int.MaxValue;
			}
		}

		public int GetDisplayStyleCount()
		{
			return DomChildCount(NodeType.Element, "", "DisplayStyle");
		}

		public int DisplayStyleCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "DisplayStyle");
			}
		}

		public bool HasDisplayStyle()
		{
			return HasDomChild(NodeType.Element, "", "DisplayStyle");
		}

		/// <summary>
		/// Each call wraps the child node at index in a new DisplayStyle, so two calls return two
		/// distinct wrapper objects.
		/// </summary>
		public DisplayStyle GetDisplayStyleAt(int index)
		{
			return new DisplayStyle(GetDomChildAt(NodeType.Element, "", "DisplayStyle", index));
		}
		
		/// <summary>
		/// Reads index 0 without a HasDisplayStyle check.
		/// </summary>
		public DisplayStyle GetDisplayStyle()
		{
			return GetDisplayStyleAt(0);
		}

		public DisplayStyle DisplayStyle
		{
			get
			{
				return GetDisplayStyleAt(0);
			}
		}
		
		public void RemoveDisplayStyleAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "DisplayStyle", index);
		}
		
		/// <summary>
		/// Clears the DisplayStyle children by removing index 0 until HasDisplayStyle is false; for
		/// example, three children take three passes.
		/// </summary>
		public void RemoveDisplayStyle()
		{
			while (HasDisplayStyle())
				RemoveDisplayStyleAt(0);
		}

		/// <summary>
		/// Passes the wrapper to AppendDomElement under the name DisplayStyle; the value here is a
		/// node, not the text used by the string accessors in TiledPlacenameSet.
		/// </summary>
		public void AddDisplayStyle(DisplayStyle newValue)
		{
			AppendDomElement("", "DisplayStyle", newValue);
		}

		public void InsertDisplayStyleAt(DisplayStyle newValue, int index)
		{
			InsertDomElementAt("", "DisplayStyle", index, newValue);
		}

		public void ReplaceDisplayStyleAt(DisplayStyle newValue, int index)
		{
			ReplaceDomElementAt("", "DisplayStyle", index, newValue);
		}
		#endregion // DisplayStyle accessor methods

		#region DisplayRange accessor methods
		/// <summary>
		/// DisplayRange has the same bounds as DisplayStyle: min 1, max int.MaxValue.
		/// </summary>
		public int GetDisplayRangeMinCount()
		{
			return 1;
		}

		public int DisplayRangeMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetDisplayRangeMaxCount()
		{
			return int.MaxValue;
		}

		public int DisplayRangeMaxCount
		{
			get
			{
				return int.MaxValue;
			}
		}

		public int GetDisplayRangeCount()
		{
			return DomChildCount(NodeType.Element, "", "DisplayRange");
		}

		public int DisplayRangeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "DisplayRange");
			}
		}

		public bool HasDisplayRange()
		{
			return HasDomChild(NodeType.Element, "", "DisplayRange");
		}

		/// <summary>
		/// Each call wraps the child node at index in a new DisplayRange.
		/// </summary>
		public DisplayRange GetDisplayRangeAt(int index)
		{
			return new DisplayRange(GetDomChildAt(NodeType.Element, "", "DisplayRange", index));
		}
		
		public DisplayRange GetDisplayRange()
		{
			return GetDisplayRangeAt(0);
		}

		public DisplayRange DisplayRange
		{
			get
			{
				return GetDisplayRangeAt(0);
			}
		}
		
		public void RemoveDisplayRangeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "DisplayRange", index);
		}
		
		public void RemoveDisplayRange()
		{
			while (HasDisplayRange())
				RemoveDisplayRangeAt(0);
		}

		public void AddDisplayRange(DisplayRange newValue)
		{
			AppendDomElement("", "DisplayRange", newValue);
		}

		public void InsertDisplayRangeAt(DisplayRange newValue, int index)
		{
			InsertDomElementAt("", "DisplayRange", index, newValue);
		}

		public void ReplaceDisplayRangeAt(DisplayRange newValue, int index)
		{
			ReplaceDomElementAt("", "DisplayRange", index, newValue);
		}
		#endregion // DisplayRange accessor methods

		#region TiledPlacenameSet accessor methods
		/// <summary>
		/// TiledPlacenameSet children are optional, with min 0 and max int.MaxValue. A container
		/// without any is within bounds, so check HasTiledPlacenameSet before using the single-item
		/// getters.
		/// </summary>
		public int GetTiledPlacenameSetMinCount()
		{
			return 0;
		}

		public int TiledPlacenameSetMinCount
		{
			get
			{
				return 0;
			}
		}

		public int GetTiledPlacenameSetMaxCount()
		{
			return int.MaxValue;
		}

		public int TiledPlacenameSetMaxCount
		{
			get
			{
				return int.MaxValue;
			}
		}

		public int GetTiledPlacenameSetCount()
		{
			return DomChildCount(NodeType.Element, "", "TiledPlacenameSet");
		}

		public int TiledPlacenameSetCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "TiledPlacenameSet");
			}
		}

		public bool HasTiledPlacenameSet()
		{
			return HasDomChild(NodeType.Element, "", "TiledPlacenameSet");
		}

		/// <summary>
		/// Returns a new TiledPlacenameSet built through its XmlNode constructor, so its MyIDs and
		/// other collections are ready to enumerate.
		/// </summary>
		public TiledPlacenameSet GetTiledPlacenameSetAt(int index)
		{
			return new TiledPlacenameSet(GetDomChildAt(NodeType.Element, "", "TiledPlacenameSet", index));
		}
		
		public TiledPlacenameSet GetTiledPlacenameSet()
		{
			return GetTiledPlacenameSetAt(0);
		}

		/// <summary>
		/// Reads index 0, which may hold no element because the minimum count is 0.
		/// </summary>
		public TiledPlacenameSet TiledPlacenameSet
		{
			get
			{
				return GetTiledPlacenameSetAt(0);
			}
		}
		
		public void RemoveTiledPlacenameSetAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "TiledPlacenameSet", index);
		}
		
		public void RemoveTiledPlacenameSet()
		{
			while (HasTiledPlacenameSet())
				RemoveTiledPlacenameSetAt(0);
		}

		/// <summary>
		/// Appends newValue through AppendDomElement under the element name TiledPlacenameSet; the
		/// count is not compared with TiledPlacenameSetMaxCount.
		/// </summary>
		public void AddTiledPlacenameSet(TiledPlacenameSet newValue)
		{
			AppendDomElement("", "TiledPlacenameSet", newValue);
		}

		public void InsertTiledPlacenameSetAt(TiledPlacenameSet newValue, int index)
		{
			InsertDomElementAt("", "TiledPlacenameSet", index, newValue);
		}

		public void ReplaceTiledPlacenameSetAt(TiledPlacenameSet newValue, int index)
		{
			ReplaceDomElementAt("", "TiledPlacenameSet", index, newValue);
		}
		#endregion // TiledPlacenameSet accessor methods

		#region MyDisplayStyles collection


		/// <summary>
		/// Enumerable over the DisplayStyle children. Each GetEnumerator call returns a new
		/// enumerator, so nested or repeated loops do not share a position.
		/// </summary>
		public class DisplayStyleCollection : System.Collections.IEnumerable
		{
			private TiledPlacenameSetsType parent;
			public TiledPlacenameSetsType Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public DisplayStyleEnumerator GetEnumerator()
			{
				return new DisplayStyleEnumerator(parent);
			}

			System.Collections.IEnumerator
			System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class DisplayStyleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			TiledPlacenameSetsType parent;

			public DisplayStyleEnumerator(TiledPlacenameSetsType par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// With two DisplayStyle children, successive calls return true, true, false, because
			/// DisplayStyleCount is read on each call.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.DisplayStyleCount);
			}

			/// <summary>
			/// Yields a new DisplayStyle wrapper for the current index, typed so foreach needs no
			/// cast.
			/// </summary>
			public DisplayStyle Current
			{
				get
				{
					return parent.GetDisplayStyleAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}

		#endregion // MyDisplayStyles collection


		#region MyDisplayRanges collection


		/// <summary>
		/// Same pattern over the DisplayRange children.
		/// </summary>
		public class DisplayRangeCollection : System.Collections.IEnumerable
		{
			private TiledPlacenameSetsType parent;
			public TiledPlacenameSetsType Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public DisplayRangeEnumerator GetEnumerator()
			{
				return new DisplayRangeEnumerator(parent);
			}

			System.Collections.IEnumerator
			System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class DisplayRangeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			TiledPlacenameSetsType parent;

			public DisplayRangeEnumerator(TiledPlacenameSetsType par)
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
				return (nIndex < parent.DisplayRangeCount);
			}

			public DisplayRange Current
			{
				get
				{
					return parent.GetDisplayRangeAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}

		#endregion // MyDisplayRanges collection


		#region MyTiledPlacenameSets collection


		/// <summary>
		/// Same pattern over the TiledPlacenameSet children; MoveNext returns false at once when
		/// there are none, which the minimum of 0 allows.
		/// </summary>
		public class TiledPlacenameSetCollection : System.Collections.IEnumerable
		{
			private TiledPlacenameSetsType parent;
			public TiledPlacenameSetsType Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public TiledPlacenameSetEnumerator GetEnumerator()
			{
				return new TiledPlacenameSetEnumerator(parent);
			}

			System.Collections.IEnumerator
			System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class TiledPlacenameSetEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			TiledPlacenameSetsType parent;

			public TiledPlacenameSetEnumerator(TiledPlacenameSetsType par)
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
				return (nIndex < parent.TiledPlacenameSetCount);
			}

			/// <summary>
			/// Each read builds a new TiledPlacenameSet, so a foreach can nest a loop over that
			/// set's own MyIDs and other collections.
			/// </summary>
			public TiledPlacenameSet Current
			{
				get
				{
					return parent.GetTiledPlacenameSetAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}

		#endregion // MyTiledPlacenameSets collection

		#region Member Variables and Properties
        /// <summary>
        /// Created by field initializers before any constructor body runs; their parents are
        /// assigned in SetCollectionParents.
        /// </summary>
        public DisplayStyleCollection MyDisplayStyles = new DisplayStyleCollection();
        public DisplayRangeCollection MyDisplayRanges = new DisplayRangeCollection();
        public TiledPlacenameSetCollection MyTiledPlacenameSets = new TiledPlacenameSetCollection();
        #endregion // Member Variables and Properties

        #region SetCollectionParents
        /// <summary>
        /// Each constructor calls this; without it, the collections' enumerators would read counts
        /// through a null parent and throw NullReferenceException.
        /// </summary>
        private void SetCollectionParents()
        {
            MyDisplayStyles.Parent = this;
            MyDisplayRanges.Parent = this;
            MyTiledPlacenameSets.Parent = this;
        }
        #endregion // SetCollectionParents
	}
}
