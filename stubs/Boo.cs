// Replacement for the one call of the Boo runtime that src/unity makes.
namespace Boo.Lang.Runtime
{
	public static class RuntimeServices
	{
		public static float UnboxSingle( object value ) => System.Convert.ToSingle( value );
	}
}
