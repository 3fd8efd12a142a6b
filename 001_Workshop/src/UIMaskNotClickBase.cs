/// <summary>
/// Extends UIBase with only an empty virtual Init for subclasses to override, and no Image field.
/// </summary>
public class UIMaskNotClickBase : UIBase
{
    public virtual void Init()
    {
    }
}
