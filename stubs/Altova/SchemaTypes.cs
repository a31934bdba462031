// Stand-in for the Altova runtime library's Altova.Types: the schema simple types that the
// generated WorldTiledLabels classes read and write, parsed from and written as XML text.
using System.Globalization;

namespace Altova.Types
{
	public class SchemaString
	{
		public string Value;

		public SchemaString()
		{
			Value = "";
		}

		public SchemaString(string newValue)
		{
			Value = newValue;
		}

		public override string ToString()
		{
			return Value;
		}
	}

	public class SchemaLong
	{
		public long Value;

		public SchemaLong()
		{
		}

		public SchemaLong(string newValue)
		{
			Value = System.Int64.Parse(newValue, NumberStyles.AllowLeadingSign | NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite, CultureInfo.InvariantCulture);
		}

		public int CompareTo(SchemaLong other)
		{
			return Value.CompareTo(other.Value);
		}

		public override string ToString()
		{
			return Value.ToString(CultureInfo.InvariantCulture);
		}
	}

	public class SchemaDecimal
	{
		public decimal Value;

		public SchemaDecimal(string newValue)
		{
			Value = System.Decimal.Parse(newValue, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite, CultureInfo.InvariantCulture);
		}

		public override string ToString()
		{
			return Value.ToString(CultureInfo.InvariantCulture);
		}
	}

	public class SchemaBoolean
	{
		public bool Value;

		public SchemaBoolean(string newValue)
		{
			string text = newValue.Trim();
			if (text == "true" || text == "1")
				Value = true;
			else if (text == "false" || text == "0")
				Value = false;
			else
				throw new System.FormatException("'" + newValue + "' is not an xs:boolean: true, false, 1 or 0.");
		}

		public override string ToString()
		{
			return Value ? "true" : "false";
		}
	}
}
