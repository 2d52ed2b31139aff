/*
 * Lets managed code call a native abstract type through a proxy, with Initialize and SaveStatus
 * each taking a file path string. Each call turns the path into a native string and finds the
 * method on the receiver's runtime class, so the concrete native override runs. Any native
 * exception is then rethrown. The static constructor caches the class and four method handles by
 * token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.Stage.ApplicationBusinessRules
{
	public class ICheckPointGateway : Il2CppObjectBase
	{
		[CallerCount(0)]
		public unsafe virtual void Initialize(string filePath)
		{
			// The result is discarded; the call makes the method fail early when this proxy wraps
			// no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(filePath);
			// Virtual lookup on the object's runtime class picks the implementing override rather
			// than the abstract slot the handle names.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICheckPointGateway.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe virtual void SaveStatus(string saveFilePath)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(saveFilePath);
			// Same dispatch as Initialize, using the save-status handle; exceptions are rethrown
			// on the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICheckPointGateway.NativeMethodInfoPtr_SaveStatus_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ICheckPointGateway()
		{
			Il2CppClassPointerStore<ICheckPointGateway>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stages.ABR.dll", "ST.Stage.ApplicationBusinessRules", "ICheckPointGateway");
			// Handles are looked up once by token in the named class and cached for every
			// instance.
			ICheckPointGateway.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICheckPointGateway>.NativeClassPtr, 100663301);
			ICheckPointGateway.NativeMethodInfoPtr_UpdateStatus_Public_Abstract_Virtual_New_Void_Guid_CheckPointStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICheckPointGateway>.NativeClassPtr, 100663302);
			ICheckPointGateway.NativeMethodInfoPtr_SaveStatus_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICheckPointGateway>.NativeClassPtr, 100663303);
			ICheckPointGateway.NativeMethodInfoPtr_GetStageStatus_Public_Abstract_Virtual_New_CheckPointStatus_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICheckPointGateway>.NativeClassPtr, 100663304);
		}

		/// <summary>
		/// Wraps an existing native object that implements this type.
		/// </summary>
		public ICheckPointGateway(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateStatus_Public_Abstract_Virtual_New_Void_Guid_CheckPointStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_SaveStatus_Public_Abstract_Virtual_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStageStatus_Public_Abstract_Virtual_New_CheckPointStatus_Guid_0;
	}
}
