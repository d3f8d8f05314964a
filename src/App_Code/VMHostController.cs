/*
 * Reads host lines from App_Data/VMHost.txt and returns every line that contains the given name,
 * compared case-sensitively.
 */
using System.IO;
using System.Linq;
using System.Web;

public class VMHostController
{
    public string[] GetHostList(string name)
    {
        string path = HttpContext.Current.Server.MapPath("~/App_Data/VMHost.txt");
        return File.ReadAllLines(path).Where(host => host.Contains(name)).ToArray();
    }
}
