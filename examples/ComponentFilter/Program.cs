using System;
using System.Data;
using System.Linq;
using Interfaces.Applications;
using Interfaces.Applications.Objects;
using Interfaces.Filters;

namespace ComponentFilter
{
    /// <summary>
    /// The status that a command returns
    /// </summary>
    public record CommandStatus(eStatus Status, String Message) : IStatus;

    /// <summary>
    /// Removes the components whose OS differs from the one wanted
    /// </summary>
    public class OSFilter(string strOS) : FilterBase
    {
        public override void Filter(DataTable dtData)
        {
            // Select() copies the rows into an array, so rows can be removed while looping.
            // Looping over Rows directly would throw. The comparison is case-sensitive. With a
            // null OS, every row is removed.
            foreach (DataRow drComponent in dtData.Select().Where(dr => (string)dr["OS"] != strOS))
            {
                dtData.Rows.Remove(drComponent);
            }
        }
    }

    /// <summary>
    /// Filters a table of components and says which were kept
    /// </summary>
    public class FilterComponentsCommand(DataTable dtComponents, FilterBase filter) : ICommand
    {
        public IStatus Execute()
        {
            // Counted before filtering, because the filter removes rows from this same table.
            int nTotal = dtComponents.Rows.Count;
            if (nTotal == 0)
            {
                return new CommandStatus(eStatus.WARNING, "No components were given");
            }

            filter.Filter(dtComponents);
            string strKept = String.Join(", ", dtComponents.Rows.Cast<DataRow>().Select(dr => dr["Name"]));
            return new CommandStatus(eStatus.SUCCESS, String.Format("{0} of {1} components kept: {2}", dtComponents.Rows.Count, nTotal, strKept));
        }
    }

    /// <summary>
    /// Plays the application layer: filters the components Name=OS given after the OS wanted
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            DataTable dtComponents = new DataTable("Components");
            dtComponents.Columns.Add("Name");
            dtComponents.Columns.Add("OS");
            // The first argument is the OS wanted. Each later one must contain '='; text after a
            // second '=' is dropped. With "linux a=linux b=windows" the output is "1 of 2
            // components kept: a".
            foreach (string strComponent in args.Skip(1))
            {
                string[] strArrParts = strComponent.Split('=');
                dtComponents.Rows.Add(strArrParts[0], strArrParts[1]);
            }

            IStatus status = new FilterComponentsCommand(dtComponents, new OSFilter(args.FirstOrDefault())).Execute();
            Console.WriteLine("{0}: {1}", status.Status, status.Message);
            // Only SUCCESS exits with 0, so an empty component list also exits with 1.
            return status.Status == eStatus.SUCCESS ? 0 : 1;
        }
    }
}
