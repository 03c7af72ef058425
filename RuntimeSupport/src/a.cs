/// <summary>
/// The evaluation type of the licence state that b holds (b.Evaluation_Type).
/// </summary>
public enum a
{
}
