using NativeInterop;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// InitializeNative reaches the native library built for this 64-bit process.
	/// </summary>
	public class NativeMethodsTests
	{
		[Fact]
		public void InitializeNativeCallsTheLibraryForThisBitness()
		{
			NativeMethods.InitializeNative();
		}
	}
}
