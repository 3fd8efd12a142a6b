/*
 * Exposes UI components held by a native IL2CPP object as C# properties by reading and writing raw
 * pointer slots inside that object's memory. Each property finds its slot by adding a field offset
 * to the object's native address. It gets that offset from a static field-info handle. A read
 * turns a non-zero pointer into a new managed wrapper of the component type and turns zero into
 * null. A write stores the wrapped object's pointer through the runtime's garbage-collector write
 * barrier. The only shared state is the set of static handles, so properties can be used in any
 * order on any live instance.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

public partial class UIMapMainBase : UIBase
{
    public partial class PlayerInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field-info handles, one per property below, that il2cpp_field_get_offset turns
        /// into byte offsets. They are static because a field's offset is the same for every object
        /// of the type. Each property must use its own handle; pairing a property with another's
        /// handle makes it read and write that other field's slot instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_textFateFeatureKey;
        private static readonly IntPtr NativeFieldInfoPtr_textPlayerInfo3;
        private static readonly IntPtr NativeFieldInfoPtr_textFateFeatureName;
        private static readonly IntPtr NativeFieldInfoPtr_btnNextMonth;
        private static readonly IntPtr NativeFieldInfoPtr_imgWeather;
        private static readonly IntPtr NativeFieldInfoPtr_textNextMonthKey;
        private static readonly IntPtr NativeFieldInfoPtr_textPlayerInfo1;
        private static readonly IntPtr NativeFieldInfoPtr_textNextMonthName;
        private static readonly IntPtr NativeFieldInfoPtr_textMoney;
        private static readonly IntPtr NativeFieldInfoPtr_textSchoolMoney;
        private static readonly IntPtr NativeFieldInfoPtr_textTownToken;
        private static readonly IntPtr NativeFieldInfoPtr_goNextMonthEffect;
        private static readonly IntPtr NativeFieldInfoPtr_textHPName;
        private static readonly IntPtr NativeFieldInfoPtr_imgHP;
        private static readonly IntPtr NativeFieldInfoPtr_textHPValue;
        private static readonly IntPtr NativeFieldInfoPtr_btnHPAddValue;
        private static readonly IntPtr NativeFieldInfoPtr_textMPName;
        private static readonly IntPtr NativeFieldInfoPtr_imgMP;
        private static readonly IntPtr NativeFieldInfoPtr_textMPValue;
        private static readonly IntPtr NativeFieldInfoPtr_btnMPAddValue;
        private static readonly IntPtr NativeFieldInfoPtr_textSPName;
        private static readonly IntPtr NativeFieldInfoPtr_imgSP;
        private static readonly IntPtr NativeFieldInfoPtr_textSPValue;
        private static readonly IntPtr NativeFieldInfoPtr_goAddLuckItem;

        /// <summary>
        /// Read/write view of a Text reference stored in the native object; the remaining
        /// properties repeat exactly this pattern with a different handle and wrapper type.
        /// </summary>
        public unsafe Text textFateFeatureKey
        {
            get
            {
                // Slot address is the object's native address plus the field's byte offset. For
                // example, an object at 0x2000 with offset 0x10 gives slot 0x2010. The offset is
                // looked up on every access, not cached.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textFateFeatureKey));
                // The slot holds one pointer-sized word: the address of the referenced native
                // Text, or zero.
                IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
                // Zero means the native field is empty, so null is returned rather than a wrapper
                // around a null pointer. Otherwise a fresh wrapper is built on each call, so
                // ReferenceEquals between two reads is false even when both point at the same
                // native object.
                return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
            }
            set
            {
                // The object pointer is fetched once and used twice: as the owner passed to the
                // barrier and as the base of the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier rather than a raw pointer write so the
                // garbage collector records the new reference; a plain store could leave it
                // unseen. Assigning null stores zero, which the getter then reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textFateFeatureKey)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as textFateFeatureKey, bound to its own handle; a read never
        /// returns a wrapper around a zero pointer.
        /// </summary>
        public unsafe Text textPlayerInfo3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textPlayerInfo3));
                IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
                // New Text wrapper per read, so cache the result locally when touching it several
                // times in one frame.
                return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textPlayerInfo3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text slot with the standard access path; both getter and setter need this PlayerInfo to
        /// wrap a live native object.
        /// </summary>
        public unsafe Text textFateFeatureName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textFateFeatureName));
                IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
                return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textFateFeatureName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button slot; unlike the Text properties the getter constructs a Button wrapper from the
        /// stored pointer.
        /// </summary>
        public unsafe Button btnNextMonth
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_btnNextMonth));
                IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
                // The wrapper type is chosen only by this constructor call; the slot's native type
                // is assumed to match Button, and nothing here checks it.
                return (valuePtr == IntPtr.Zero) ? null : new Button(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setter accepts only a Button wrapper at compile time and stores whatever native
                // pointer that wrapper holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_btnNextMonth)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image slot, read through an Image wrapper built from the stored pointer; writing null
        /// clears the native field.
        /// </summary>
        public unsafe Image imgWeather
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_imgWeather));
                IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
                return (valuePtr == IntPtr.Zero) ? null : new Image(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_imgWeather)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text slot using the standard offset-plus-dereference path and barrier-protected store.
        /// </summary>
        public unsafe Text textNextMonthKey
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textNextMonthKey));
                IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
                // Null here means the native field holds zero, not that the lookup failed.
                return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textNextMonthKey)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text slot; like every property here it reads the field anew each time, so a value
        /// assigned from native code is visible on the next get.
        /// </summary>
        public unsafe Text textPlayerInfo1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textPlayerInfo1));
                IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
                return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textPlayerInfo1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text slot with its own handle; the getter and setter compute the same slot address so a
        /// value written is the value read back.
        /// </summary>
        public unsafe Text textNextMonthName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textNextMonthName));
                IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
                return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textNextMonthName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text slot; reading and writing it never copies the Text component itself, only the
        /// pointer to it.
        /// </summary>
        public unsafe Text textMoney
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textMoney));
                IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
                return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textMoney)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text slot following the shared pattern; assigning a wrapper stores that wrapper's native
        /// address into the field.
        /// </summary>
        public unsafe Text textSchoolMoney
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textSchoolMoney));
                IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
                return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textSchoolMoney)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text slot; the cast of the offset to int precedes the pointer addition, so the slot is
        /// computed in bytes from the object start.
        /// </summary>
        public unsafe Text textTownToken
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textTownToken));
                IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
                return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textTownToken)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject slot rather than a component; the getter builds a GameObject wrapper from the
        /// raw pointer.
        /// </summary>
        public unsafe GameObject goNextMonthEffect
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_goNextMonthEffect));
                IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
                // The same zero check applies, so an empty native field yields null instead of a
                // wrapper whose pointer is zero.
                return (valuePtr == IntPtr.Zero) ? null : new GameObject(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a GameObject replaces only the reference in this field; the previously
                // referenced object is left as is.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_goNextMonthEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text slot, first of a group of name, image, value and button fields that share the
        /// standard access code.
        /// </summary>
        public unsafe Text textHPName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textHPName));
                IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
                return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textHPName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image slot; the getter returns an Image wrapper, and any edit made through it changes
        /// the native component directly.
        /// </summary>
        public unsafe Image imgHP
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_imgHP));
                IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
                return (valuePtr == IntPtr.Zero) ? null : new Image(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_imgHP)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text slot read and written through the same offset as declared in its handle.
        /// </summary>
        public unsafe Text textHPValue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textHPValue));
                IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
                return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textHPValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button slot; as with btnNextMonth, the getter wraps the pointer as a Button without
        /// checking its native type.
        /// </summary>
        public unsafe Button btnHPAddValue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_btnHPAddValue));
                IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
                // A fresh Button wrapper is returned on each read, so comparing two reads by
                // reference gives false.
                return (valuePtr == IntPtr.Zero) ? null : new Button(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_btnHPAddValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text slot in the second group, laid out like the first but with distinct handles, so the
        /// two groups never share storage.
        /// </summary>
        public unsafe Text textMPName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textMPName));
                IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
                return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textMPName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image slot; setting it to null writes zero through the barrier, and later reads return
        /// null.
        /// </summary>
        public unsafe Image imgMP
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_imgMP));
                IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
                return (valuePtr == IntPtr.Zero) ? null : new Image(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_imgMP)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text slot following the same dereference and wrap steps as its counterpart in the first
        /// group.
        /// </summary>
        public unsafe Text textMPValue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textMPValue));
                IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
                return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textMPValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button slot; assignment goes through the barrier just like the Text and Image fields.
        /// </summary>
        public unsafe Button btnMPAddValue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_btnMPAddValue));
                IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
                return (valuePtr == IntPtr.Zero) ? null : new Button(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_btnMPAddValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text slot in the third group, which has no button field, only name, image and value.
        /// </summary>
        public unsafe Text textSPName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textSPName));
                IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
                return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textSPName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image slot read and written with the shared offset-based code.
        /// </summary>
        public unsafe Image imgSP
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_imgSP));
                IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
                return (valuePtr == IntPtr.Zero) ? null : new Image(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_imgSP)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text slot; reading it when the native field is empty returns null, so callers must check
        /// before use.
        /// </summary>
        public unsafe Text textSPValue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textSPValue));
                IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
                return (valuePtr == IntPtr.Zero) ? null : new Text(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textSPValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject slot, the last property; it uses the same null-on-zero read and
        /// barrier-protected write as goNextMonthEffect.
        /// </summary>
        public unsafe GameObject goAddLuckItem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_goAddLuckItem));
                IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
                // Wraps the pointer as a GameObject; a zero pointer gives null rather than a
                // wrapper.
                return (valuePtr == IntPtr.Zero) ? null : new GameObject(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier call takes the owner, the slot address and the new pointer in that
                // order, matching every other setter here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_goAddLuckItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
