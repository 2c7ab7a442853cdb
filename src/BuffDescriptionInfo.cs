/// <summary>
/// Empty data item handed to FillBuffDescription; it carries no fields.
/// </summary>
public class BuffDescriptionInfo
{
}
