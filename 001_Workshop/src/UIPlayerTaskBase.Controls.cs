public unsafe partial class UIPlayerTaskBase : UIBase
{
    /// <summary>
    /// Reads the field at the offset given by its handle, which the static constructor in the
    /// Native part resolves by name; a zero pointer reads as null.
    /// </summary>
    public UnityEngine.UI.Button btnClose1
    {
        get => ReadObjectField(this, NativeFieldInfoPtr_btnClose1, pointer => new UnityEngine.UI.Button(pointer));
        // Writes through the GC write barrier, so the native collector sees the new reference;
        // assigning null clears the field.
        set => WriteObjectField(this, NativeFieldInfoPtr_btnClose1, value);
    }
    public UnityEngine.UI.Text textTask1
    {
        get => ReadObjectField(this, NativeFieldInfoPtr_textTask1, pointer => new UnityEngine.UI.Text(pointer));
        // Every read makes a new Text wrapper, so two reads compare unequal as references even
        // when they point at the same component.
        set => WriteObjectField(this, NativeFieldInfoPtr_textTask1, value);
    }
    public UnityEngine.UI.Text textTask2
    {
        get => ReadObjectField(this, NativeFieldInfoPtr_textTask2, pointer => new UnityEngine.UI.Text(pointer));
        set => WriteObjectField(this, NativeFieldInfoPtr_textTask2, value);
    }
    public UnityEngine.UI.Text textPathTip2
    {
        get => ReadObjectField(this, NativeFieldInfoPtr_textPathTip2, pointer => new UnityEngine.UI.Text(pointer));
        set => WriteObjectField(this, NativeFieldInfoPtr_textPathTip2, value);
    }
    public UnityEngine.UI.Text textPathTip1
    {
        get => ReadObjectField(this, NativeFieldInfoPtr_textPathTip1, pointer => new UnityEngine.UI.Text(pointer));
        set => WriteObjectField(this, NativeFieldInfoPtr_textPathTip1, value);
    }
    /// <summary>
    /// btnClose1 and btnClose2 have separate handles and fields; changing one leaves the other as
    /// it was.
    /// </summary>
    public UnityEngine.UI.Button btnClose2
    {
        get => ReadObjectField(this, NativeFieldInfoPtr_btnClose2, pointer => new UnityEngine.UI.Button(pointer));
        set => WriteObjectField(this, NativeFieldInfoPtr_btnClose2, value);
    }
    public UnityEngine.UI.Toggle tglTask
    {
        // The Toggle and Text fields here follow the same read and write path as the Buttons
        // above.
        get => ReadObjectField(this, NativeFieldInfoPtr_tglTask, pointer => new UnityEngine.UI.Toggle(pointer));
        set => WriteObjectField(this, NativeFieldInfoPtr_tglTask, value);
    }
    public UnityEngine.UI.Text textTask
    {
        get => ReadObjectField(this, NativeFieldInfoPtr_textTask, pointer => new UnityEngine.UI.Text(pointer));
        set => WriteObjectField(this, NativeFieldInfoPtr_textTask, value);
    }
    public UnityEngine.UI.Toggle tglEmail
    {
        get => ReadObjectField(this, NativeFieldInfoPtr_tglEmail, pointer => new UnityEngine.UI.Toggle(pointer));
        set => WriteObjectField(this, NativeFieldInfoPtr_tglEmail, value);
    }
    public UnityEngine.UI.Text textEmail
    {
        get => ReadObjectField(this, NativeFieldInfoPtr_textEmail, pointer => new UnityEngine.UI.Text(pointer));
        set => WriteObjectField(this, NativeFieldInfoPtr_textEmail, value);
    }
    public UnityEngine.UI.Toggle tglMonthTip
    {
        get => ReadObjectField(this, NativeFieldInfoPtr_tglMonthTip, pointer => new UnityEngine.UI.Toggle(pointer));
        // Replacing the Toggle only swaps the stored reference; the old component itself is not
        // changed.
        set => WriteObjectField(this, NativeFieldInfoPtr_tglMonthTip, value);
    }
    public UnityEngine.UI.Text textMonthTip
    {
        get => ReadObjectField(this, NativeFieldInfoPtr_textMonthTip, pointer => new UnityEngine.UI.Text(pointer));
        // Needs a live owner, because ReadObjectField and WriteObjectField dereference this
        // object's pointer without a null fallback.
        set => WriteObjectField(this, NativeFieldInfoPtr_textMonthTip, value);
    }
}
