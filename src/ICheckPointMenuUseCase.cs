/*
 * Lets managed code call a native abstract use-case type through a proxy with one method, which
 * hands its input object to the override supplied by the receiver's runtime class and rethrows any
 * native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.Stage.ApplicationBusinessRules
{
	public class ICheckPointMenuUseCase : Il2CppObjectBase
	{
		[CallerCount(0)]
		public unsafe virtual void OpenCheckPointMenu(CheckPointMenuInputData checkPointMenuInputData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// A single slot, holding the input data's native object pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(checkPointMenuInputData);
			// Virtual lookup runs the concrete implementation of the menu method on this object's
			// runtime class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICheckPointMenuUseCase.NativeMethodInfoPtr_OpenCheckPointMenu_Public_Abstract_Virtual_New_Void_CheckPointMenuInputData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ICheckPointMenuUseCase()
		{
			Il2CppClassPointerStore<ICheckPointMenuUseCase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stages.ABR.dll", "ST.Stage.ApplicationBusinessRules", "ICheckPointMenuUseCase");
			// The handle is found by token once and shared by all instances.
			ICheckPointMenuUseCase.NativeMethodInfoPtr_OpenCheckPointMenu_Public_Abstract_Virtual_New_Void_CheckPointMenuInputData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICheckPointMenuUseCase>.NativeClassPtr, 100663305);
		}

		public ICheckPointMenuUseCase(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_OpenCheckPointMenu_Public_Abstract_Virtual_New_Void_CheckPointMenuInputData_0;
	}
}
