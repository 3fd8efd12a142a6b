public unsafe partial class UIPlayerTaskBase : UIBase
{
    /// <summary>
    /// Uses the handle resolved in the Native part's static constructor; each read wraps the stored
    /// pointer in a new TaskItem, or returns null when it is zero.
    /// </summary>
    public UIPlayerTaskBase.TaskItem taskItem
    {
        get => ReadObjectField(this, NativeFieldInfoPtr_taskItem, pointer => new UIPlayerTaskBase.TaskItem(pointer));
        set => WriteObjectField(this, NativeFieldInfoPtr_taskItem, value);
    }
    public UIPlayerTaskBase.Email email
    {
        get => ReadObjectField(this, NativeFieldInfoPtr_email, pointer => new UIPlayerTaskBase.Email(pointer));
        // Writes through the GC write barrier, and assigning null clears the field.
        set => WriteObjectField(this, NativeFieldInfoPtr_email, value);
    }
    public UIPlayerTaskBase.EmailItem emailItem
    {
        get => ReadObjectField(this, NativeFieldInfoPtr_emailItem, pointer => new UIPlayerTaskBase.EmailItem(pointer));
        set => WriteObjectField(this, NativeFieldInfoPtr_emailItem, value);
    }
    public UIPlayerTaskBase.MonthTip monthTip
    {
        get => ReadObjectField(this, NativeFieldInfoPtr_monthTip, pointer => new UIPlayerTaskBase.MonthTip(pointer));
        // Needs a live owner, because the helpers dereference its pointer without a null fallback.
        set => WriteObjectField(this, NativeFieldInfoPtr_monthTip, value);
    }
}
