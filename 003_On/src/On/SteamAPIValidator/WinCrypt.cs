/*
 * Hook delegates for SteamAPIValidator.WinCrypt, as the IL events in
 * IL/SteamAPIValidator/WinCrypt.cs name them: each IL event hands its hook_
 * delegate to HookEndpointManager.Modify as the type argument. The orig_ delegate copies
 * the target's parameters as that event's lookup gives them, with the instance first for an
 * instance method; a return type that no hook class gives is void.
 */
namespace On.SteamAPIValidator
{
    /// <summary>
    /// Holds only nested delegate types, in orig_/hook_ pairs; every hook_ takes its matching orig_
    /// first and then that orig_'s parameters unchanged, ref modifiers included.
    /// </summary>
    public static class WinCrypt
    {
        /// <summary>
        /// EditorBrowsable Never only hides the delegate from IDE completion lists; it stays public
        /// and usable. Of the eleven parameters, the last six are by ref, so values the target
        /// writes through them reach whoever called orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CryptQueryObject(int value, global::System.IntPtr value1, int value2, int value3, int value4, ref int value5, ref int value6, ref int value7, ref global::System.IntPtr value8, ref global::System.IntPtr value9, ref global::System.IntPtr value10);

        /// <summary>
        /// HookEndpointManager.Next reads the type of this first parameter to build the orig it
        /// passes in. A hook that never calls orig keeps the rest of the chain, target included,
        /// from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CryptQueryObject(orig_CryptQueryObject orig, int value, global::System.IntPtr value1, int value2, int value3, int value4, ref int value5, ref int value6, ref int value7, ref global::System.IntPtr value8, ref global::System.IntPtr value9, ref global::System.IntPtr value10);

        /// <summary>
        /// The next pair has the same target name. The suffix spells out the parameter list, so the
        /// two overloads, which differ only in their fourth parameter, get separate delegate names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CryptMsgGetParam_IntPtr_int_int_IntPtr_refInt32(global::System.IntPtr value, int value1, int value2, global::System.IntPtr value3, ref int value4);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CryptMsgGetParam_IntPtr_int_int_IntPtr_refInt32(orig_CryptMsgGetParam_IntPtr_int_int_IntPtr_refInt32 orig, global::System.IntPtr value, int value1, int value2, global::System.IntPtr value3, ref int value4);

        /// <summary>
        /// Here the fourth parameter is a byte[]. Arrays are references, so bytes the target writes
        /// into it are seen by the caller without ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CryptMsgGetParam_IntPtr_int_int_ByteArray_refInt32(global::System.IntPtr value, int value1, int value2, byte[] value3, ref int value4);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CryptMsgGetParam_IntPtr_int_int_ByteArray_refInt32(orig_CryptMsgGetParam_IntPtr_int_int_ByteArray_refInt32 orig, global::System.IntPtr value, int value1, int value2, byte[] value3, ref int value4);

        /// <summary>
        /// Takes uint and UIntPtr where the other targets take int and IntPtr. Only the last
        /// parameter comes back by ref; the two arrays are shared with the caller as references.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CryptDecodeObject(uint value, global::System.UIntPtr value1, byte[] value2, uint value3, uint value4, byte[] value5, ref uint value6);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CryptDecodeObject(orig_CryptDecodeObject orig, uint value, global::System.UIntPtr value1, byte[] value2, uint value3, uint value4, byte[] value5, ref uint value6);

        /// <summary>
        /// Has no parameters, since the target has neither arguments nor an instance to pass; a
        /// hook on it receives orig alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
