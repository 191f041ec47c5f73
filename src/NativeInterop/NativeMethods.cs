using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NativeInterop
{
	internal static class NativeMethods
	{
		[DllImport("DeCryptDll", EntryPoint = "Initialize", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
		private static extern void InitializeX86();

		[DllImport("DeCryptDll64", EntryPoint = "Initialize", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
		private static extern void InitializeX64();

		internal static void InitializeNative()
		{
			// IntPtr.Size is 4 only in a 32-bit process; each branch initializes its own library
			// build.
			if (IntPtr.Size == 4)
			{
				CallInitializeX86();
				return;
			}
			CallInitializeX64();
		}

		/// <summary>
		/// Not inlined, so each import stays inside its own method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void CallInitializeX86()
		{
			InitializeX86();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void CallInitializeX64()
		{
			InitializeX64();
		}
	}
}
