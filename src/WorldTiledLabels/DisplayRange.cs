/*
 * Models one XML element that holds an ID attribute and Min and Max child elements, and three
 * integer types whose values must lie from 0 to 255. DisplayRange keeps no copy of its values:
 * every accessor reads or writes the underlying DOM node directly, turning text into SchemaString
 * or SchemaDecimal on the way out and using ToString on the way in. Three nested collections give
 * foreach access to the ID, Min and Max children. Each collection must be bound to its owner
 * through SetCollectionParents before it can be enumerated, and every constructor calls it.
 */
namespace WorldTiledLabels{
/// <summary>
/// SchemaLong restricted to 0..255 inclusive; for example "255" passes, while "256" compares
/// greater than the maximum and "-1" less than the minimum, and both throw.
/// </summary>
public class ColorBlueType : Altova.Types.SchemaLong
{
	/// <summary>
	/// Does not call Validate, so an instance built this way is not range-checked unless Validate
	/// is called later.
	/// </summary>
	public ColorBlueType()
	{
	}

	public ColorBlueType( string newValue ) : base( newValue )
	{
		Validate();
	}

	/// <summary>
	/// Checks the lower bound first, then the upper. Both failures throw the same plain Exception
	/// with the same message, so the message does not tell which bound was crossed.
	/// </summary>
	public void Validate()
	{
		if( this.CompareTo( GetMinInclusive() ) < 0 ) throw new System.Exception( "Out of range" );
		if( this.CompareTo( GetMaxInclusive() ) > 0 ) throw new System.Exception( "Out of range" );
	}

	public Altova.Types.SchemaLong GetMinInclusive()
	{
		return new Altova.Types.SchemaLong( "0" );
	}

	public Altova.Types.SchemaLong GetMaxInclusive()
	{
		return new Altova.Types.SchemaLong( "255" );
	}
}
}
namespace WorldTiledLabels{
/// <summary>
/// Same 0..255 check as ColorBlueType, applied only by the string constructor or an explicit
/// Validate call.
/// </summary>
public class ColorGreenType : Altova.Types.SchemaLong
{
	public ColorGreenType()
	{
	}

	public ColorGreenType( string newValue ) : base( newValue )
	{
		Validate();
	}

	public void Validate()
	{
		if( this.CompareTo( GetMinInclusive() ) < 0 ) throw new System.Exception( "Out of range" );
		if( this.CompareTo( GetMaxInclusive() ) > 0 ) throw new System.Exception( "Out of range" );
	}

	public Altova.Types.SchemaLong GetMinInclusive()
	{
		return new Altova.Types.SchemaLong( "0" );
	}

	public Altova.Types.SchemaLong GetMaxInclusive()
	{
		return new Altova.Types.SchemaLong( "255" );
	}
}
}
namespace WorldTiledLabels{
/// <summary>
/// Same 0..255 check as ColorBlueType, applied only by the string constructor or an explicit
/// Validate call.
/// </summary>
public class ColorRedType : Altova.Types.SchemaLong
{
	public ColorRedType()
	{
	}

	public ColorRedType( string newValue ) : base( newValue )
	{
		Validate();
	}

	public void Validate()
	{
		if( this.CompareTo( GetMinInclusive() ) < 0 ) throw new System.Exception( "Out of range" );
		if( this.CompareTo( GetMaxInclusive() ) > 0 ) throw new System.Exception( "Out of range" );
	}

	public Altova.Types.SchemaLong GetMinInclusive()
	{
		return new Altova.Types.SchemaLong( "0" );
	}

	public Altova.Types.SchemaLong GetMaxInclusive()
	{
		return new Altova.Types.SchemaLong( "255" );
	}
}
}
namespace WorldTiledLabels{
public class DisplayRange : Altova.Xml.Node
{
	/// <summary>
	/// Field initializers run before any constructor body, so these collections already exist when
	/// SetCollectionParents assigns their parent.
	/// </summary>
	public IDCollection MyIDs = new IDCollection();
	public MinCollection MyMins = new MinCollection();
	public MaxCollection MyMaxs = new MaxCollection();

	public class IDCollection : System.Collections.IEnumerable
	{
		DisplayRange parent;
		/// <summary>
		/// Write-only. Until it is set, GetEnumerator hands the enumerator a null parent and the
		/// first MoveNext fails on parent.IDCount.
		/// </summary>
		public DisplayRange Parent{ set{ parent = value; }}
		public DisplayRange.IDEnumerator GetEnumerator()
		{
			return new DisplayRange.IDEnumerator( parent );
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class IDEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		DisplayRange parent;
		public IDEnumerator( DisplayRange par)
		{
			parent = par;
			// Starts before the first item, so the first MoveNext moves to index 0.
			nIndex = -1;
		}
		public void Reset()
		{
		 	nIndex = -1;
		}
		public bool MoveNext()
		{
			nIndex ++;
			// Reads the count from the DOM on every step, so children added or removed during a
			// foreach change how many items it visits.
			return(nIndex < parent.IDCount);
		}
		public Altova.Types.SchemaString Current
		{
			get
			{
				// Builds a new SchemaString from the current DOM text on each read rather than
				// caching it.
				return(parent.GetIDAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return( Current );
			}
		}
	}

	public class MinCollection : System.Collections.IEnumerable
	{
		DisplayRange parent;
		public DisplayRange Parent{ set{ parent = value; }}
		public DisplayRange.MinEnumerator GetEnumerator()
		{
			return new DisplayRange.MinEnumerator( parent );
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Same pattern as IDEnumerator, walking the Min elements and reading each as a SchemaDecimal.
	/// </summary>
	public class MinEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		DisplayRange parent;
		public MinEnumerator( DisplayRange par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset()
		{
		 	nIndex = -1;
		}
		public bool MoveNext()
		{
			nIndex ++;
			return(nIndex < parent.MinCount);
		}
		public Altova.Types.SchemaDecimal Current
		{
			get
			{
				return(parent.GetMinAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return( Current );
			}
		}
	}

	public class MaxCollection : System.Collections.IEnumerable
	{
		DisplayRange parent;
		public DisplayRange Parent{ set{ parent = value; }}
		public DisplayRange.MaxEnumerator GetEnumerator()
		{
			return new DisplayRange.MaxEnumerator( parent );
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Same pattern as MinEnumerator, walking the Max elements instead.
	/// </summary>
	public class MaxEnumerator : System.Collections.IEnumerator
	{
		int nIndex;
		DisplayRange parent;
		public MaxEnumerator( DisplayRange par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset()
		{
		 	nIndex = -1;
		}
		public bool MoveNext()
		{
			nIndex ++;
			return(nIndex < parent.MaxCount);
		}
		public Altova.Types.SchemaDecimal Current
		{
			get
			{
				return(parent.GetMaxAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return( Current );
			}
		}
	}


	public DisplayRange() : base()
	{
		SetCollectionParents();
	}

	public DisplayRange( System.Xml.XmlDocument doc ) : base( doc )
	{
		SetCollectionParents();
	}

	public DisplayRange( System.Xml.XmlNode node ) : base( node )
	{
		SetCollectionParents();
	}

	public DisplayRange( Altova.Xml.Node node ) : base( node )
	{
		SetCollectionParents();
	}


	/// <summary>
	/// Visits each ID attribute and each Min and Max element and passes it to InternalAdjustPrefix,
	/// with false for the attribute and true for the elements.
	/// </summary>
	public override void AdjustPrefix()
	{
		{for( int i = 0; i < DomChildCount( NodeType.Attribute, "", "ID" ); i++ )
		{
			System.Xml.XmlNode DOMNode = GetDomChildAt( NodeType.Attribute, "", "ID", i );
			InternalAdjustPrefix( DOMNode, false );
		}}
		{for( int i = 0; i < DomChildCount( NodeType.Element, "", "Min" ); i++ )
		{
			System.Xml.XmlNode DOMNode = GetDomChildAt( NodeType.Element, "", "Min", i );
			InternalAdjustPrefix( DOMNode, true );
		}}
		{for( int i = 0; i < DomChildCount( NodeType.Element, "", "Max" ); i++ )
		{
			System.Xml.XmlNode DOMNode = GetDomChildAt( NodeType.Element, "", "Max", i );
			InternalAdjustPrefix( DOMNode, true );
		}}
	}

	/// <summary>
	/// Fixed occurrence bounds of exactly one ID. Nothing in this class checks GetIDCount against
	/// them.
	/// </summary>
	public int GetIDMinCount()
	{
		return 1;
	}

	public int IDMinCount
	{
		get
		{
			return GetIDMinCount();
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
			return GetIDMaxCount();
		}
	}
	/// <summary>
	/// Counts the ID attributes in the empty namespace on the live node.
	/// </summary>
	public int GetIDCount()
	{
		return DomChildCount( NodeType.Attribute, "", "ID" );
	}

	public int IDCount
	{
		get
		{
			return GetIDCount();
		}
	}

	public bool HasID()
	{
		return HasDomChild( NodeType.Attribute, "", "ID" );
	}

	public Altova.Types.SchemaString GetIDAt( int index )
	{
		// Takes the index-th ID attribute and wraps its text in a SchemaString.
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "ID", index )));
	}
 
	public Altova.Types.SchemaString GetID()
	{
		return GetIDAt(0);
	}

	/// <summary>
	/// Same result as GetID: always the first ID, at index 0.
	/// </summary>
	public Altova.Types.SchemaString ID
	{
		get
		{
			return GetIDAt(0);
		}
	}
	public void RemoveIDAt( int index )
	{
		RemoveDomChildAt( NodeType.Attribute, "", "ID", index );
	}

	/// <summary>
	/// Removes at index 0 until none are left, because each removal shifts the later children down.
	/// </summary>
	public void RemoveID()
	{
		while( HasID() )
			RemoveIDAt(0);
	}

	public void AddID( Altova.Types.SchemaString newValue )
	{
		// Stores the value's ToString text as the attribute value.
		AppendDomChild( NodeType.Attribute, "", "ID", newValue.ToString() );
	}

	public void InsertIDAt( Altova.Types.SchemaString newValue, int index )
	{
		InsertDomChildAt( NodeType.Attribute, "", "ID", index, newValue.ToString() );
	}

	public void ReplaceIDAt( Altova.Types.SchemaString newValue, int index )
	{
		ReplaceDomChildAt( NodeType.Attribute, "", "ID", index, newValue.ToString() );
	}
	/// <summary>
	/// These bounds allow exactly one Min element; like the ID bounds, they are only reported and
	/// never enforced here.
	/// </summary>
	public int GetMinMinCount()
	{
		return 1;
	}

	public int MinMinCount
	{
		get
		{
			return GetMinMinCount();
		}
	}
	public int GetMinMaxCount()
	{
		return 1;
	}

	public int MinMaxCount
	{
		get
		{
			return GetMinMaxCount();
		}
	}
	public int GetMinCount()
	{
		return DomChildCount( NodeType.Element, "", "Min" );
	}

	public int MinCount
	{
		get
		{
			return GetMinCount();
		}
	}

	public bool HasMin()
	{
		return HasDomChild( NodeType.Element, "", "Min" );
	}

	public Altova.Types.SchemaDecimal GetMinAt( int index )
	{
		// Parses the index-th Min element's text into a SchemaDecimal.
		return new Altova.Types.SchemaDecimal(GetDomNodeValue(GetDomChildAt( NodeType.Element, "", "Min", index )));
	}
 
	public Altova.Types.SchemaDecimal GetMin()
	{
		return GetMinAt(0);
	}

	public Altova.Types.SchemaDecimal Min
	{
		get
		{
			return GetMinAt(0);
		}
	}
	public void RemoveMinAt( int index )
	{
		RemoveDomChildAt( NodeType.Element, "", "Min", index );
	}

	/// <summary>
	/// With three Min elements this loops three times, each pass removing whichever element is
	/// first at that moment.
	/// </summary>
	public void RemoveMin()
	{
		while( HasMin() )
			RemoveMinAt(0);
	}

	public void AddMin( Altova.Types.SchemaDecimal newValue )
	{
		// Appends after any existing Min elements, so with one already present MinCount becomes 2.
		AppendDomChild( NodeType.Element, "", "Min", newValue.ToString() );
	}

	public void InsertMinAt( Altova.Types.SchemaDecimal newValue, int index )
	{
		// Places the new Min element at the given position among the Min children.
		InsertDomChildAt( NodeType.Element, "", "Min", index, newValue.ToString() );
	}

	public void ReplaceMinAt( Altova.Types.SchemaDecimal newValue, int index )
	{
		// Overwrites the index-th Min element with the new value's text.
		ReplaceDomChildAt( NodeType.Element, "", "Min", index, newValue.ToString() );
	}
	/// <summary>
	/// Max has the same exactly-one bounds as Min.
	/// </summary>
	public int GetMaxMinCount()
	{
		return 1;
	}

	public int MaxMinCount
	{
		get
		{
			return GetMaxMinCount();
		}
	}
	public int GetMaxMaxCount()
	{
		return 1;
	}

	public int MaxMaxCount
	{
		get
		{
			return GetMaxMaxCount();
		}
	}
	public int GetMaxCount()
	{
		return DomChildCount( NodeType.Element, "", "Max" );
	}

	public int MaxCount
	{
		get
		{
			return GetMaxCount();
		}
	}

	public bool HasMax()
	{
		return HasDomChild( NodeType.Element, "", "Max" );
	}

	public Altova.Types.SchemaDecimal GetMaxAt( int index )
	{
		// Parses the index-th Max element's text into a SchemaDecimal.
		return new Altova.Types.SchemaDecimal(GetDomNodeValue(GetDomChildAt( NodeType.Element, "", "Max", index )));
	}
 
	public Altova.Types.SchemaDecimal GetMax()
	{
		return GetMaxAt(0);
	}

	public Altova.Types.SchemaDecimal Max
	{
		get
		{
			return GetMaxAt(0);
		}
	}
	public void RemoveMaxAt( int index )
	{
		RemoveDomChildAt( NodeType.Element, "", "Max", index );
	}

	public void RemoveMax()
	{
		// Removes all Max elements by repeatedly taking the first, as RemoveMin does.
		while( HasMax() )
			RemoveMaxAt(0);
	}

	public void AddMax( Altova.Types.SchemaDecimal newValue )
	{
		// Appends after any existing Max elements, storing the value's ToString text.
		AppendDomChild( NodeType.Element, "", "Max", newValue.ToString() );
	}

	public void InsertMaxAt( Altova.Types.SchemaDecimal newValue, int index )
	{
		InsertDomChildAt( NodeType.Element, "", "Max", index, newValue.ToString() );
	}

	public void ReplaceMaxAt( Altova.Types.SchemaDecimal newValue, int index )
	{
		ReplaceDomChildAt( NodeType.Element, "", "Max", index, newValue.ToString() );
	}

	/// <summary>
	/// Links each collection to this instance so that its enumerators read this node's children.
	/// </summary>
	private void SetCollectionParents()
	{
		MyIDs.Parent = this;
		MyMins.Parent = this;
		MyMaxs.Parent = this;
	}
}
}
