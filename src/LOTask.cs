/*
 * Holds one task's settings as plain values, with no parsing or checks. Every field except the
 * force flag is a string and is null until set. Each of the nine properties reads or writes its
 * own backing field directly, so callers must validate values themselves.
 */
namespace TvServerPlugin
{
  class LOTask
  {
    string m_strDays;
    string m_strEnddate;
    /// <summary>
    /// Starts false, so a new task is not forced until Force is set to true.
    /// </summary>
    bool m_bForce = false;
    string m_strMode;
    string m_strName;
    string m_strOnEnd;
    string m_strOnStart;
    string m_strStart_date;
    string m_type;

    public string Days
    {
      get { return m_strDays; }
      set { m_strDays = value; }
    }
    public string Enddate
    {
      get { return m_strEnddate; }
      set { m_strEnddate = value; }
    }
    public bool Force
    {
      get { return m_bForce; }
      set { m_bForce = value; }
    }
    public string Mode
    {
      get { return m_strMode; }
      set { m_strMode = value; }
    }
    public string Name
    {
      get { return m_strName; }
      set { m_strName = value; }
    }
    public string OnEnd
    {
      get { return m_strOnEnd; }
      set { m_strOnEnd = value; }
    }
    public string OnStart
    {
      get { return m_strOnStart; }
      set { m_strOnStart = value; }
    }
    public string StartDate
    {
      get { return m_strStart_date; }
      set { m_strStart_date = value; }
    }
    public string type
    {
      get { return m_type; }
      set { m_type = value; }
    }
  }
}
