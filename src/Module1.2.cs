/*
 * Runs the managed side of module load and unload. A GCHandle-backed message slot records which
 * load stage is running, so a failure can name that stage. An active-call counter and a once-only
 * exit flag decide when FinishModuleUnload runs, and a reference-counted lock object guards shared
 * setup. Exit-callback lists are allocated as 256-byte blocks of 32 encoded entries, and method
 * tokens in this module are resolved to native entry points.
 */
using CrtImplementationDetails;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;

internal partial class Module1
{
    internal static void ResetExitSignaled()
    {
        exitSignaled = 0;
    }

    internal static void ResetModuleReady()
    {
        moduleReady = false;
    }

    /// <summary>
    /// default(Progress) zeroes every field of the stored Progress value.
    /// </summary>
    internal static void ResetLoadProgress()
    {
        loadProgress = default(Progress);
    }

    internal static void ResetExitProgress()
    {
        exitProgress = default(Progress);
    }

    internal static void ResetInitProgress()
    {
        initProgress = default(Progress);
    }

    internal static void ResetCleanupProgress()
    {
        cleanupProgress = default(Progress);
    }

    [SecuritySafeCritical]
    internal static unsafe void InitializeDefaultAppDomain(LanguageSupport* languageSupport)
    {
        // The message is set before the stage runs, so a failure reported afterwards through
        // GetHandleMessage names this stage.
        SetHandleMessage((NativeHandleSlot*)languageSupport, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
        InitializeDefaultAppDomainCore();
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void InitializeUninitializer(LanguageSupport* languageSupport)
    {
        SetHandleMessage((NativeHandleSlot*)languageSupport, "The C++ module failed to load during registration for the unload events.\n");
        RegisterModuleUninitializer(new EventHandler(DomainUnload));
    }

    [SecurityCritical]
    internal static void RunAppExitCallbacks()
    {
        _app_exit_callback();
    }

    [SecurityCritical]
    internal static unsafe int UninitializeDefaultDomain(void* cookie)
    {
        // Exit callbacks run first. The CRT is torn down only while crtInitialized is set, and
        // clearing that flag stops a second call from running _cexit again. Always returns 0.
        _exit_callback();
        exitPending = false;
        if (crtInitialized)
        {
            _cexit();
            __scrt_current_native_startup_state = __scrt_native_startup_state.uninitialized;
            crtInitialized = false;
        }

        moduleLoaded = false;
        return 0;
    }

    [PrePrepareMethod]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SecurityCritical]
    internal static void DomainUnload(object sender, EventArgs e)
    {
        // Both conditions must hold. Interlocked.Exchange sets exitSignaled to 1 and returns the
        // old value, so only the first caller across threads sees 0 and goes on.
        if (unloadHookCount != 0 && Interlocked.Exchange(ref exitSignaled, 1) == 0)
        {
            // The decrement is sampled before the callbacks run. With activeCallCount at 1 it
            // becomes 0, so FinishModuleUnload follows the callbacks; at 2 it becomes 1, and
            // unloading is left to a later caller.
            var flag = Interlocked.Decrement(ref activeCallCount) == 0;
            RunAppExitCallbacks();
            if (flag)
            {
                FinishModuleUnload();
            }
        }
    }

    [SecurityCritical]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [DebuggerStepThrough]
    internal static unsafe void Cleanup(LanguageSupport* languageSupport, Exception innerException)
    {
        try
        {
            // Same sequence as DomainUnload but without the once-only guard; it balances the
            // increment made in InitializeLanguageSupport.
            var flag = Interlocked.Decrement(ref activeCallCount) == 0;
            RunAppExitCallbacks();
            if (flag)
            {
                FinishModuleUnload();
            }
        }
        catch (Exception value)
        {
            // A failure here is wrapped together with the original load exception, which stays the
            // inner cause; the non-CLS catch below passes null instead.
            ThrowNestedModuleLoadException(innerException, value);
        }
        catch
        {
            ThrowNestedModuleLoadException(innerException, null);
        }
    }

    [SecurityCritical]
    internal static unsafe LanguageSupport* ConstructLanguageSupport(LanguageSupport* languageSupport)
    {
        // The slot receives a new GCHandle with no target. The message getter and setter need this
        // handle, and DestructLanguageSupport frees it.
        AllocateHandleSlot((NativeHandleSlot*)languageSupport);
        return languageSupport;
    }

    [SecurityCritical]
    internal static unsafe void DestructLanguageSupport(LanguageSupport* languageSupport)
    {
        FreeHandleSlot((NativeHandleSlot*)languageSupport);
    }

    [SecurityCritical]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [DebuggerStepThrough]
    internal static unsafe void InitializeLanguageSupport(LanguageSupport* languageSupport)
    {
        var flag = false;
        RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            SetHandleMessage((NativeHandleSlot*)languageSupport, "The C++ module failed to load.\n");
            RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
            }
            finally
            {
                // Doing the increment in the finally of a constrained region stops a thread abort
                // from landing between the increment and setting flag, so flag is true exactly
                // when the count was raised.
                Interlocked.Increment(ref activeCallCount);
                flag = true;
            }

            InitializeLanguageSupportCore(languageSupport);
        }
        catch (Exception ex)
        {
            if (flag)
            {
                // Cleanup runs only when the count was raised, so its decrement is always matched.
                Cleanup(languageSupport, ex);
            }

            // Reports whichever stage message was set last on the slot, with the caught exception
            // as the inner cause.
            ThrowModuleLoadException(GetHandleMessage((NativeHandleSlot*)languageSupport), ex);
        }
        catch
        {
            if (flag)
            {
                Cleanup(languageSupport, null);
            }

            ThrowModuleLoadException(GetHandleMessage((NativeHandleSlot*)languageSupport), null);
        }
    }

    [SecuritySafeCritical]
    internal static unsafe string GetHandleMessage(NativeHandleSlot* slot)
    {
        // The slot's 8 bytes hold a GCHandle's IntPtr; a zeroed slot makes GCHandle.FromIntPtr
        // throw InvalidOperationException.
        var intPtr = new IntPtr(*(long*)slot);
        var gCHandle = GCHandle.FromIntPtr(intPtr);
        return (string)gCHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe NativeHandleSlot* SetHandleMessage(NativeHandleSlot* slot, string message)
    {
        var intPtr = new IntPtr(*(long*)slot);
        var gCHandle = GCHandle.FromIntPtr(intPtr);
        // GCHandle is a struct, but setting Target changes the handle's table entry, so changing
        // the local copy is enough.
        gCHandle.Target = message;
        return slot;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeHandleSlot(NativeHandleSlot* slot)
    {
        var intPtr = new IntPtr(*(long*)slot);
        var gCHandle = GCHandle.FromIntPtr(intPtr);
        // The slot is zeroed after Free, so the freed handle value cannot be read again.
        gCHandle.Free();
        *(long*)slot = 0L;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe NativeHandleSlot* AllocateHandleSlot(NativeHandleSlot* slot)
    {
        // A normal handle with a null target, stored in the slot as a 64-bit integer.
        var intPtr = (IntPtr)GCHandle.Alloc(null);
        *(long*)slot = intPtr.ToInt64();
        return slot;
    }

    [SecurityCritical]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    internal static unsafe void __ehvec_dtor(void* ptr,
                                             ulong size,
                                             int count,
                                             delegate* managed<void*, void> destructor)
    {
        // Widens count to ulong and forwards the call to the ulong overload.
        __ehvec_dtor(ptr, size, (ulong)count, destructor);
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe ValueType GetStoredHandle()
    {
        if (storedHandle != null)
        {
            var intPtr = new IntPtr(storedHandle);
            return (ValueType)GCHandle.FromIntPtr(intPtr);
        }

        return null;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void CreateLockObject(object value)
    {
        storedHandle = null;
        SetLockObject(value);
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsLockCreated()
    {
        int result;
        // Equivalent to GetLockObject() != null; the int and byte steps do not change the result.
        if (GetLockObject() == null)
        {
            result = 0;
        }
        else
        {
            result = 1;
        }

        return (byte)result != 0;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static void AddLockReference()
    {
        // Worked case: with no lock yet, one is created and lockDepth goes from 0 to 1. A second
        // call finds the lock and takes the depth to 2.
        if (!IsLockCreated())
        {
            CreateLockObject(new object());
            lockDepth = 0;
        }

        lockDepth = lockDepth + 1;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static void RemoveLockReference()
    {
        // From 2 the depth drops to 1 and the lock stays; from 1 it reaches 0 and
        // DestroyLockObject runs. Each call must pair with an earlier AddLockReference.
        lockDepth = lockDepth + -1;
        if (lockDepth == 0)
        {
            DestroyLockObject();
        }
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static void EnterLock()
    {
        // Monitor.Enter blocks until the lock is acquired. ExitLock must run on the same thread,
        // or Monitor.Exit throws SynchronizationLockException.
        Monitor.Enter(GetLockObject());
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static void ExitLock()
    {
        Monitor.Exit(GetLockObject());
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TryEnterLock()
    {
        var result = false;
        // "Try" here only means "if the lock object exists"; when it does, EnterLock still blocks
        // until the lock is acquired.
        if (IsLockCreated())
        {
            EnterLock();
            result = true;
        }

        return result;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TryExitLock()
    {
        var result = false;
        if (IsLockCreated())
        {
            ExitLock();
            result = true;
        }

        return result;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool InitializeLock()
    {
        // Adds a reference first, which creates the lock if needed, then reports whether the lock
        // exists.
        AddLockReference();
        return IsLockCreated();
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static void ReleaseLock()
    {
        RemoveLockReference();
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe int _initatexit_m()
    {
        var value = true;
        var result = 0;
        if (InitializeLock() == value)
        {
            // The 256 bytes hold 32 eight-byte function pointers, matching exitListSize. Begin
            // equals end, so the list starts empty. Returns 0 when InitializeLock reports no lock.
            var intPtr = Marshal.AllocHGlobal(256);
            exitListBegin = (delegate*<void>*)EncodePointer(intPtr.ToPointer());
            exitListEnd = exitListBegin;
            exitListSize = 32ul;
            result = 1;
        }

        return result;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe int _initatexit_app_domain()
    {
        var value = true;
        // Same allocation as _initatexit_m, but for the app-domain list; it returns 1 even when
        // nothing is allocated.
        if (InitializeLock() == value)
        {
            var intPtr = Marshal.AllocHGlobal(256);
            __onexitbegin_app_domain = (delegate*<void>*)EncodePointer(intPtr.ToPointer());
            __onexitend_app_domain = __onexitbegin_app_domain;
            __exit_list_size_app_domain = 32ul;
        }

        return 1;
    }

    [DebuggerStepThrough]
    internal static ModuleHandle GetThisModuleHandle()
    {
        return typeof(ThisModule).Module.ModuleHandle;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe delegate*<void*> ResolveMethodPointer(delegate*<void*> methodToken)
    {
        var moduleHandle = GetThisModuleHandle();
        // The pointer value is cast to int and used as a metadata token in this module, and the
        // resolved method's native entry point is returned.
        var runtimeMethodHandle = moduleHandle.ResolveMethodHandle((int)methodToken);
        var functionPointer = runtimeMethodHandle.GetFunctionPointer();
        return (delegate*<void*>)functionPointer.ToPointer();
    }
}
