/// <summary>
/// Declares a read-write float Range for fade implementations to expose.
/// </summary>
public interface IFade
{
    float Range
    {
        get;
        set;
    }
}
