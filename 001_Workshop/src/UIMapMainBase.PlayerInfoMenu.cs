/*
 * Exposes the UI controls stored in a native IL2CPP PlayerInfo object as managed properties:
 * buttons, Text labels and one RawImage. No property caches anything. Each getter resolves this
 * wrapper's native pointer, adds the field's runtime offset and reads the object pointer stored
 * there, then wraps it in a new managed instance, or returns null for a zero pointer. Each setter
 * stores the new pointer at the same address through the IL2CPP garbage-collector write barrier.
 * Reads therefore always see the current native value, including changes made by native code.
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
        /// The field handle named in this property sets which native slot the getter and setter
        /// touch. Its offset is looked up on every access rather than stored.
        /// </summary>
        public unsafe UnityEngine.UI.Button btnPlayer
        {
            // The same read sequence is used by every getter in this class, so a change to this
            // pattern belongs in all of them.
            get
            {
                // Example: if the native object sits at address B and il2cpp_field_get_offset
                // reports 0x18 for this field, the pointer is read from B + 0x18. The uint offset
                // is cast to int before it is added to the IntPtr.
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_btnPlayer)));
                // A zero slot means the native field holds no object, so null is returned.
                // Otherwise a fresh wrapper is built on each call. Two reads give two distinct
                // managed objects over one native pointer, so compare them by pointer, not by
                // managed reference.
                return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Button(intPtr) : null;
            }
            // The setter writes straight into native memory, so the new value is visible to native
            // code at once.
            set
            {
                // The native address of this wrapper is both the object argument of the barrier
                // and the base for the field address.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the IL2CPP collector is told about the new reference.
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which the getter
                // then reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_btnPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as btnPlayer, but the stored pointer is wrapped as a RawImage. The wrapper
        /// type comes from the property, not from the object found in the slot.
        /// </summary>
        public unsafe RawImage rimgPlayerIcon
        {
            get
            {
                // The offset comes from this property's own field handle, so the lookup is
                // independent of the button properties.
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_rimgPlayerIcon)));
                // A zero pointer yields null, so callers must check the result before touching the
                // image.
                return (intPtr != IntPtr.Zero) ? new RawImage(intPtr) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the native slot to zero through the same barrier call.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_rimgPlayerIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This button field is read and written exactly like btnPlayer. It differs only in the
        /// field handle used.
        /// </summary>
        public unsafe UnityEngine.UI.Button btnTask
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_btnTask)));
                // Each read builds a new Button wrapper, so holding one across native
                // reassignments keeps the old pointer.
                return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Button(intPtr) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // After this write, later reads of btnTask wrap the new pointer, because no
                // managed value is cached.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_btnTask), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Text field. Its getter and setter follow the same offset-and-barrier steps as the
        /// button properties.
        /// </summary>
        public unsafe Text textTaskKey
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textTaskKey)));
                // Null comes back when the native Text slot is empty, so set text only after
                // checking.
                return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing here replaces only the reference held in the field. The previously
                // referenced Text object is not touched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textTaskKey), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another independent Text slot. Reading or writing it does not affect the textTaskKey
        /// slot.
        /// </summary>
        public unsafe Text textTaskName
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textTaskName)));
                // Returns a new Text wrapper per read, or null when the slot is zero.
                return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textTaskName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button slot with the same read-through behaviour. The value reflects native state at the
        /// moment of each call.
        /// </summary>
        public unsafe UnityEngine.UI.Button btnEmail
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_btnEmail)));
                // Null means no button is stored in this slot.
                return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Button(intPtr) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_btnEmail), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text slot resolved through its own field handle. The offset lookup repeats on every
        /// access.
        /// </summary>
        public unsafe Text textEmailKey
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textEmailKey)));
                // New wrapper per call, or null on a zero pointer.
                return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textEmailKey), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text slot with identical getter and setter mechanics to textEmailKey, using a different
        /// handle.
        /// </summary>
        public unsafe Text textEmailName
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textEmailName)));
                return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier store keeps the collector aware of the new reference, as in every
                // setter here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textEmailName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button slot read through the same pointer arithmetic as btnPlayer.
        /// </summary>
        public unsafe UnityEngine.UI.Button btnMartial
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_btnMartial)));
                // A zero pointer maps to null rather than to a wrapper over address zero.
                return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Button(intPtr) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_btnMartial), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text slot. A write replaces only the native reference, not the Text contents.
        /// </summary>
        public unsafe Text textMartialKey
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textMartialKey)));
                // Null is returned when nothing is stored.
                return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textMartialKey), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text slot with its own handle. It has no shared managed state with the other labels.
        /// </summary>
        public unsafe Text textMartialName
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textMartialName)));
                return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null writes a zero pointer, which later reads report as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textMartialName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button slot following the same read and write sequence.
        /// </summary>
        public unsafe UnityEngine.UI.Button btnBag
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_btnBag)));
                // Each read returns a distinct Button wrapper over the stored pointer.
                return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Button(intPtr) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_btnBag), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text slot read through its field offset on each access.
        /// </summary>
        public unsafe Text textBagKey
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textBagKey)));
                return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textBagKey), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text slot. The getter and setter touch only this field's address.
        /// </summary>
        public unsafe Text textBagName
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textBagName)));
                // A zero pointer gives null.
                return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textBagName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button slot using the same offset lookup and barrier store.
        /// </summary>
        public unsafe UnityEngine.UI.Button btnRefineElixir
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_btnRefineElixir)));
                return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Button(intPtr) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_btnRefineElixir), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text slot resolved from its own handle.
        /// </summary>
        public unsafe Text textRefineElixirKey
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textRefineElixirKey)));
                return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textRefineElixirKey), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text slot with the same null-for-zero rule on read.
        /// </summary>
        public unsafe Text textRefineElixirName
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textRefineElixirName)));
                return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the barrier like every other setter in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textRefineElixirName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button slot. Mechanics match btnPlayer.
        /// </summary>
        public unsafe UnityEngine.UI.Button btnPiscesPendant
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_btnPiscesPendant)));
                return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Button(intPtr) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_btnPiscesPendant), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text slot. Only the reference stored in this field is exposed here.
        /// </summary>
        public unsafe Text textPiscesPendantCount
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textPiscesPendantCount)));
                // Null when the slot is empty, otherwise a fresh wrapper.
                return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textPiscesPendantCount), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text slot with its own handle and the same read-through behaviour.
        /// </summary>
        public unsafe Text textPiscesPendantName
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textPiscesPendantName)));
                return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textPiscesPendantName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button slot read and written directly in native memory.
        /// </summary>
        public unsafe UnityEngine.UI.Button btnMinMap
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_btnMinMap)));
                return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Button(intPtr) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_btnMinMap), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text slot. Each access repeats the offset lookup.
        /// </summary>
        public unsafe Text textMinMapKey
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textMinMapKey)));
                return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textMinMapKey), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text slot. Null on a zero pointer.
        /// </summary>
        public unsafe Text textMinMapName
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textMinMapName)));
                return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store, so a null value clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_textMinMapName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The last button slot, handled with the same getter and setter pattern as the rest.
        /// </summary>
        public unsafe UnityEngine.UI.Button btnFateFeature
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_btnFateFeature)));
                // Returns null when the native field holds no button.
                return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Button(intPtr) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new pointer, or zero for null, through the collector's write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(UIMapMainBase.PlayerInfo.NativeFieldInfoPtr_btnFateFeature), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
