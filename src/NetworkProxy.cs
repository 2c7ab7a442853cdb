/*
 * Sends requests to the server as text lines on a TextWriter. The writer must be set through
 * Connection before CreateRoom or CsNewbieGuideTigger is called.
 */
using System.IO;

public class NetworkProxy
{
    TextWriter _connection;

    public TextWriter Connection
    {
        set { _connection = value; }
    }

    public void CreateRoom(MatchMode matchMode, PlayModeType playModeType, PVEDifficultyLevel difficultyLevel)
    {
        _connection.WriteLine("CreateRoom " + matchMode + " " + playModeType + " " + difficultyLevel);
    }

    public void CsNewbieGuideTigger(int[] guideIndexs)
    {
        // Indexes are joined with spaces, so { 110 } gives "CsNewbieGuideTigger 110".
        _connection.WriteLine("CsNewbieGuideTigger " + string.Join(" ", guideIndexs));
    }
}
