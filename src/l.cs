namespace log4net
{
    class l
    {
        internal static readonly ILog log = LogManager.GetLogger(typeof(l));
    }
}
