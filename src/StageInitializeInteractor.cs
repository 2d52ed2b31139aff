/*
 * Wraps a native runtime class that is built from five collaborators (an
 * ISceneTransitionPresenter, a StageHistory, an IStageConverter, an ILastStageChecker and an
 * ISaver) and that has a Start method taking a Guid, whose async state is held in the nested
 * struct. The static constructor resolves the native class, its field descriptors and its method
 * descriptors once, and every property and call afterwards uses those cached handles. Field
 * properties find each field's address as the object pointer plus the native field offset. They
 * read references into fresh wrappers and write them through the collector's write barrier. The
 * constructor and the state machine's methods forward to native code through il2cpp_runtime_invoke
 * and turn any native exception into a managed one.
 */
namespace ST.Stage.ApplicationBusinessRules {
	public unsafe class StageInitializeInteractor : Il2CppSystem.Object {
		/// <summary>
		/// Adopts an existing native object by its address without allocating. The reference
		/// getters below use it to wrap what they read, and the allocating constructor chains to it
		/// after creating the native instance.
		/// </summary>
		public StageInitializeInteractor(System.IntPtr pointer) : base(pointer) { }

		static StageInitializeInteractor() {
			// The class is found by assembly, namespace and type name. Every field and method
			// lookup after this line passes this pointer, so this assignment has to come first.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<StageInitializeInteractor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Stages.ABR.dll", "ST.Stage.ApplicationBusinessRules", "StageInitializeInteractor");
			// Initializes the native class before any field offset is read or method invoked, so
			// the class's static state exists first.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StageInitializeInteractor>.NativeClassPtr);
			// Field descriptors are looked up by their exact native names. A name that no longer
			// matches leaves the descriptor unusable for the accessors below.
			NativeFieldInfoPtr__sceneTransitionPresenter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StageInitializeInteractor>.NativeClassPtr, "_sceneTransitionPresenter");
			NativeFieldInfoPtr__stageHistory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StageInitializeInteractor>.NativeClassPtr, "_stageHistory");
			NativeFieldInfoPtr__stageConverter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StageInitializeInteractor>.NativeClassPtr, "_stageConverter");
			NativeFieldInfoPtr__lastStageChecker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StageInitializeInteractor>.NativeClassPtr, "_lastStageChecker");
			NativeFieldInfoPtr__saver = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StageInitializeInteractor>.NativeClassPtr, "_saver");
			// The two methods are resolved by metadata token, not by name, so the tokens have to
			// match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_ISceneTransitionPresenter_StageHistory_IStageConverter_ILastStageChecker_ISaver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StageInitializeInteractor>.NativeClassPtr, 100663345);
			NativeMethodInfoPtr_Start_Public_Void_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StageInitializeInteractor>.NativeClassPtr, 100663346);
		}

		/// <summary>
		/// This descriptor is shared by all instances. Both accessors ask it for the byte offset on
		/// every access instead of caching the offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__sceneTransitionPresenter;
		public ST.Stage.ApplicationBusinessRules.ISceneTransitionPresenter _sceneTransitionPresenter {
			get {
				// The address is the object's base pointer plus the field offset. For example,
				// with an offset of 16 the reference is read from base + 16. The NotNull
				// conversion makes sure a base pointer is there before the addition.
				System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneTransitionPresenter));
				System.IntPtr obj = *(System.IntPtr*) ptr;
				// A zero pointer comes back as null. Any other value gets a new wrapper on every
				// read, so two reads give distinct managed objects over the same native object and
				// must not be compared by reference.
				return obj == System.IntPtr.Zero ? null : new ST.Stage.ApplicationBusinessRules.ISceneTransitionPresenter(obj);
			}

			set {
				System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier instead of a raw pointer
				// write, so the native collector records the new reference from this object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneTransitionPresenter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr__stageHistory;
		/// <summary>
		/// This uses the same offset-read and write-barrier pattern as _sceneTransitionPresenter,
		/// but for the StageHistory reference.
		/// </summary>
		public ST.Stage.ApplicationBusinessRules.StageHistory _stageHistory {
			get {
				System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageHistory));
				System.IntPtr obj = *(System.IntPtr*) ptr;
				return obj == System.IntPtr.Zero ? null : new ST.Stage.ApplicationBusinessRules.StageHistory(obj);
			}

			set {
				System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageHistory)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr__stageConverter;
		/// <summary>
		/// This uses the same pattern for the IStageConverter reference. The getter wraps the raw
		/// pointer directly in the interface wrapper type.
		/// </summary>
		public ST.Stage.ApplicationBusinessRules.IStageConverter _stageConverter {
			get {
				System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageConverter));
				System.IntPtr obj = *(System.IntPtr*) ptr;
				return obj == System.IntPtr.Zero ? null : new ST.Stage.ApplicationBusinessRules.IStageConverter(obj);
			}

			set {
				System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageConverter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr__lastStageChecker;
		/// <summary>
		/// This uses the same pattern for the ILastStageChecker reference.
		/// </summary>
		public ST.Stage.ApplicationBusinessRules.ILastStageChecker _lastStageChecker {
			get {
				System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastStageChecker));
				System.IntPtr obj = *(System.IntPtr*) ptr;
				return obj == System.IntPtr.Zero ? null : new ST.Stage.ApplicationBusinessRules.ILastStageChecker(obj);
			}

			set {
				System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastStageChecker)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr__saver;
		/// <summary>
		/// This uses the same pattern for the ISaver reference.
		/// </summary>
		public ST.Stage.ApplicationBusinessRules.ISaver _saver {
			get {
				System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saver));
				System.IntPtr obj = *(System.IntPtr*) ptr;
				return obj == System.IntPtr.Zero ? null : new ST.Stage.ApplicationBusinessRules.ISaver(obj);
			}

			set {
				System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saver)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native instance through the pointer constructor, then runs the native
		/// five-argument constructor on it. Pointer already refers to the new object by the time
		/// the body runs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 842951, RefRangeEnd = 842952, XrefRangeStart = 842951, XrefRangeEnd = 842952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public StageInitializeInteractor(ST.Stage.ApplicationBusinessRules.ISceneTransitionPresenter sceneTransitionPresenter, ST.Stage.ApplicationBusinessRules.StageHistory stageHistory, ST.Stage.ApplicationBusinessRules.IStageConverter stageConverter, ST.Stage.ApplicationBusinessRules.ILastStageChecker lastStageChecker, ST.Stage.ApplicationBusinessRules.ISaver saver) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StageInitializeInteractor>.NativeClassPtr)) {
			// Receives the native exception object, if any, that the invoked constructor raises.
			// It stays zero on success.
			System.IntPtr exp = default;
			// The argument slots must keep the native parameter order (presenter, history,
			// converter, checker, saver). The stack buffer is enough because the invoke is
			// synchronous and does not keep the array.
			void** args = stackalloc void*[5] {
			    (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sceneTransitionPresenter),
				(void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stageHistory),
				(void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stageConverter),
				(void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(lastStageChecker),
				(void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(saver)
			};
			// The five collaborators are passed as raw object pointers, and the new instance is
			// the target.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ISceneTransitionPresenter_StageHistory_IStageConverter_ILastStageChecker_ISaver_0, Pointer, args, ref exp);
			// If exp is non-zero, a managed exception is thrown here, so a failing native
			// constructor does not hand back a half-built wrapper silently.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISceneTransitionPresenter_StageHistory_IStageConverter_ILastStageChecker_ISaver_0;

		// Nested type: ST.Stage.ApplicationBusinessRules.StageInitializeInteractor/<Start>d__6
		[Il2CppInterop.Common.Attributes.ObfuscatedName("ST.Stage.ApplicationBusinessRules.StageInitializeInteractor/<Start>d__6")]
		public sealed class _Start_d__6 : Il2CppSystem.ValueType {
			/// <summary>
			/// Wraps a boxed value-type state machine by pointer. Its fields hold the resume state,
			/// the builder, the owning interactor, the Guid argument and the pending UniTask
			/// awaiter.
			/// </summary>
			public _Start_d__6(System.IntPtr pointer) : base(pointer) { }

			static _Start_d__6() {
				// The nested type is found through the parent's class pointer, so the parent class
				// pointer has to be set before this runs.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<StageInitializeInteractor._Start_d__6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StageInitializeInteractor>.NativeClassPtr, "<Start>d__6");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StageInitializeInteractor._Start_d__6>.NativeClassPtr);
				// Looks up the field descriptors by their exact native names, including the
				// angle-bracket names.
				NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StageInitializeInteractor._Start_d__6>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StageInitializeInteractor._Start_d__6>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StageInitializeInteractor._Start_d__6>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_guid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StageInitializeInteractor._Start_d__6>.NativeClassPtr, "guid");
				NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StageInitializeInteractor._Start_d__6>.NativeClassPtr, "<>u__1");
				// The two interface methods are resolved by token from the nested class.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StageInitializeInteractor._Start_d__6>.NativeClassPtr, 100663347);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StageInitializeInteractor._Start_d__6>.NativeClassPtr, 100663348);
			}

			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
			/// <summary>
			/// The resume point of the state machine. It is a plain Int32, so it is read and
			/// written in place with no write barrier.
			/// </summary>
			public System.Int32 __1__state {
				get {
					System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(System.Int32*) ptr;
				}

				set {
					System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					*(System.Int32*) ptr = value;
				}
			}

			private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
			/// <summary>
			/// Read-only. The getter boxes a copy of the builder found at the field address.
			/// </summary>
			public Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder {
				get {
					System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// il2cpp_value_box copies the struct into a new box, so changes made through
					// the returned wrapper do not reach the state machine's own builder.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
			/// <summary>
			/// Back-reference to the interactor that owns the Start call. Like the outer reference
			/// fields, it returns null for zero and writes through the barrier.
			/// </summary>
			public ST.Stage.ApplicationBusinessRules.StageInitializeInteractor __4__this {
				get {
					System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					System.IntPtr obj = *(System.IntPtr*) ptr;
					return obj == System.IntPtr.Zero ? null : new ST.Stage.ApplicationBusinessRules.StageInitializeInteractor(obj);
				}

				set {
					System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly System.IntPtr NativeFieldInfoPtr_guid;
			/// <summary>
			/// The Guid passed to Start is copied by value in both directions. It needs no barrier
			/// because it holds no reference.
			/// </summary>
			public Il2CppSystem.Guid guid {
				get {
					System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guid));
					return *(Il2CppSystem.Guid*)ptr;
				}

				set {
					System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guid));
					*(Il2CppSystem.Guid*)ptr = value;
				}
			}

			private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
			/// <summary>
			/// The awaiter stored while a UniTask is pending. Like the builder, it is returned as a
			/// boxed copy and has no setter.
			/// </summary>
			public Cysharp.Threading.Tasks.UniTask.Awaiter __u__1 {
				get {
					System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new Cysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899201, XrefRangeEnd = 899230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void MoveNext() {
				// The wrapper's pointer is to the boxed struct.
				System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exp = default;
				// Unboxing gives the address of the struct's data, and that address is what a
				// value-type method takes as its instance, so the native MoveNext works on the
				// boxed state itself. A null argument array matches its parameterless signature.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(thisPtr), null, ref exp);
				// Rethrows any exception raised inside the native MoveNext as a managed exception.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
			    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    System.IntPtr exp = default;
			    // The single argument slot carries the state machine's object pointer.
			    void** args = stackalloc void*[1] {(void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine)};
			    // As in MoveNext, the unboxed data address is the target, so SetStateMachine acts
			    // on this boxed instance.
			    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(thisPtr), args, ref exp);
			    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exp);
			}

			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Holds the native Start(Guid) method descriptor that the static constructor resolves by
		/// token.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Start_Public_Void_Guid_0;
	}
}
