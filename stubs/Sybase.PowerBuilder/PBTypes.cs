// Stand-in for the PowerBuilder .NET runtime (Sybase.PowerBuilder), which no registry serves:
// the PowerBuilder value types with only the conversions the generated wrapper uses.
using System;

namespace Sybase.PowerBuilder
{
	public struct PBString
	{
		public string Value;
		public PBString(string as_value) { Value = as_value; }
		public bool IsNull => Value == null;
		public static implicit operator PBString(string as_value) => new PBString(as_value);
		public static implicit operator string(PBString as_value) => as_value.Value;
		public override string ToString() => Value ?? "";
	}

	public struct PBBoolean
	{
		public bool? Value;
		public PBBoolean(bool? ab_value) { Value = ab_value; }
		public static implicit operator PBBoolean(bool ab_value) => new PBBoolean(ab_value);
		public static implicit operator PBBoolean(bool? ab_value) => new PBBoolean(ab_value);
		public static implicit operator bool?(PBBoolean ab_value) => ab_value.Value;
	}

	public struct PBInt
	{
		public short? Value;
		public PBInt(short? ai_value) { Value = ai_value; }
		public static implicit operator PBInt(short ai_value) => new PBInt(ai_value);
		public static implicit operator short?(PBInt ai_value) => ai_value.Value;
	}

	public struct PBLong
	{
		public int? Value;
		public PBLong(int? al_value) { Value = al_value; }
		public static implicit operator PBLong(int? al_value) => new PBLong(al_value);
		public static implicit operator int?(PBLong al_value) => al_value.Value;
	}

	public struct PBDate
	{
		public DateTime? Value;
		public PBDate(DateTime? ad_value) { Value = ad_value?.Date; }
		public static implicit operator PBDate(DateTime? ad_value) => new PBDate(ad_value);
		public static implicit operator DateTime?(PBDate ad_value) => ad_value.Value;
	}

	public struct PBDateTime
	{
		public DateTime? Value;
		public PBDateTime(DateTime? adt_value) { Value = adt_value; }
		public static implicit operator PBDateTime(DateTime? adt_value) => new PBDateTime(adt_value);
		public static implicit operator DateTime?(PBDateTime adt_value) => adt_value.Value;
	}

	public class PBBlob
	{
		public int Size = -1;
		public byte[] Value;
		public PBBlob() { }
		public PBBlob(byte[] ablob_value) { Value = ablob_value; Size = ablob_value?.Length ?? -1; }
	}

	public class PBNonVisualObject
	{
	}
}
