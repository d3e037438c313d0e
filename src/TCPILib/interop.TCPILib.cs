/*
 * Declares the COM interop surface for one creatable object: the dual interface IWMEncTC, the
 * TcpiObj coclass interface that reuses its GUID, and TcpiObjClass, whose extern methods the
 * runtime forwards to the COM object. Values go in through setter methods and come back through
 * ref parameters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
#pragma warning disable 1591

namespace TCPILib
{
	[ComImport]
	[Guid("1EBF45CD-9567-48FA-8B2C-C520EFA87037")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWMEncTC
	{
		/// <summary>
		/// Declaration order sets the vtable slots of this dual interface, so reordering or
		/// inserting members makes calls land on the wrong COM method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void SetSpeedup(double speedup);
		/// <summary>
		/// Results come back through ref, so the caller passes an initialized double and reads it
		/// after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		void GetActualSpeedup(ref double speedup);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void GetTargetSpeedup(ref double speedup);
		/// <summary>
		/// The flag is an int, passed as a plain 32-bit value rather than through bool marshaling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void PauseRemoveOn(int on);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void IsPauseRemoveOn(ref int on);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		void SetLogResultPath([MarshalAs(UnmanagedType.BStr)] string path);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		void GetLogResultPath([MarshalAs(UnmanagedType.BStr)] ref string path);
	}
	
	/// <summary>
	/// The coclass interface: creating it with new creates TcpiObjClass.
	/// </summary>
	[ComImport]
	[Guid("1EBF45CD-9567-48FA-8B2C-C520EFA87037")]
	[CoClass(typeof(TcpiObjClass))]
	public interface TcpiObj : IWMEncTC
	{
	}
	
	/// <summary>
	/// Every member is extern with InternalCall, so the runtime routes each call to the COM object;
	/// the DispIds must match the interface's.
	/// </summary>
	[ComImport, Guid("B8581355-E098-494C-9772-4E13FCA57627"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class TcpiObjClass : IWMEncTC, TcpiObj
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public extern virtual void SetSpeedup(double speedup);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public extern virtual void GetActualSpeedup(ref double speedup);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public extern virtual void GetTargetSpeedup(ref double speedup);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public extern virtual void PauseRemoveOn(int on);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public extern virtual void IsPauseRemoveOn(ref int on);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		public extern virtual void SetLogResultPath([MarshalAs(UnmanagedType.BStr)] string path);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		public extern virtual void GetLogResultPath([MarshalAs(UnmanagedType.BStr)] ref string path);
	}
}
#pragma warning restore 1591
