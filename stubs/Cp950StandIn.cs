static class Cp950StandIn
{
    public static void Run(int port, string stateFile) { }
}
