/*
 * Checks with xUnit that LOTask keeps each assigned setting exactly as given and that a new task
 * starts with null strings and Force false.
 */
using Xunit;

namespace TvServerPlugin
{
  public class LOTaskTests
  {
    [Fact]
    public void HoldsEachSettingAsGiven()
    {
      LOTask task = new LOTask();
      task.Name = "name";
      task.Mode = "mode";
      task.type = "type";
      task.Days = "Mon,Wed,Fri";
      task.StartDate = "31/12/2026 23:30";
      // A value that is not a date shows that Enddate is kept as written, not parsed or checked.
      task.Enddate = "not a date";
      task.OnStart = "start";
      task.OnEnd = "end";
      task.Force = true;
      Assert.Equal(new[] { "name", "mode", "type", "Mon,Wed,Fri", "31/12/2026 23:30", "not a date", "start", "end" },
        new[] { task.Name, task.Mode, task.type, task.Days, task.StartDate, task.Enddate, task.OnStart, task.OnEnd });
      Assert.True(task.Force);
    }

    [Fact]
    public void NewTaskIsBlank()
    {
      LOTask task = new LOTask();
      Assert.False(task.Force);
      // new string[8] holds eight nulls, one for each string setting compared.
      Assert.Equal(new string[8],
        new[] { task.Name, task.Mode, task.type, task.Days, task.StartDate, task.Enddate, task.OnStart, task.OnEnd });
    }
  }
}
