// Stand-in for Uno Platform's Microsoft.UI colours and font weights on iOS, which can't run here.
namespace Windows.UI
{
	public readonly record struct Color(byte A, byte R, byte G, byte B)
	{
		public override string ToString() => $"#{A:X2}{R:X2}{G:X2}{B:X2}";
	}
}

namespace Windows.UI.Text
{
	public readonly record struct FontWeight(ushort Weight);
}

namespace Microsoft.UI
{
	/// <summary>
	/// The library's Colors offers many named colours; only these seven exist here, with the same
	/// ARGB values.
	/// </summary>
	public static class Colors
	{
		public static global::Windows.UI.Color Black => new(0xFF, 0x00, 0x00, 0x00);
		public static global::Windows.UI.Color Blue => new(0xFF, 0x00, 0x00, 0xFF);
		public static global::Windows.UI.Color Gray => new(0xFF, 0x80, 0x80, 0x80);
		public static global::Windows.UI.Color Green => new(0xFF, 0x00, 0x80, 0x00);
		public static global::Windows.UI.Color Orange => new(0xFF, 0xFF, 0xA5, 0x00);
		public static global::Windows.UI.Color Red => new(0xFF, 0xFF, 0x00, 0x00);
		public static global::Windows.UI.Color White => new(0xFF, 0xFF, 0xFF, 0xFF);
	}
}

namespace Microsoft.UI.Text
{
	public static class FontWeights
	{
		public static global::Windows.UI.Text.FontWeight SemiLight => new(350);
	}
}
