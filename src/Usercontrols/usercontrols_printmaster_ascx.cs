namespace ASP
{
    // The compiled ~/Usercontrols/PrintMaster.ascx, which the Request Report places as Printcontrol.
    public class usercontrols_printmaster_ascx : global::Usercontrols_PrintMaster
    {
    }
}
