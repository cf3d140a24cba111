/*
 * Fills one LOTask with sample settings and prints all nine fields on a single console line.
 */
using System;

namespace TvServerPlugin
{
  class Program
  {
    static void Main()
    {
      LOTask task = new LOTask();
      task.Name = "Nightly news";
      task.Mode = "weekly";
      task.type = "record";
      task.Days = "Mon,Wed,Fri";
      task.StartDate = "31/12/2026 23:30";
      task.OnStart = "start.bat";
      task.Force = true;
      // Enddate and OnEnd are never set here, so they start as null and print as empty text.
      Console.WriteLine("Name={0} Mode={1} type={2} Days={3} StartDate={4} Enddate={5} OnStart={6} OnEnd={7} Force={8}",
        task.Name, task.Mode, task.type, task.Days, task.StartDate, task.Enddate, task.OnStart, task.OnEnd, task.Force);
    }
  }
}
