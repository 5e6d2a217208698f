// Starts one of the device stand-ins (test and example helpers, not part of the product):
//   router <serial port> <log file> <panel fifo>
//   cp950 <port> <state file>
switch (args[0])
{
    case "router":
        VideoRouterStandIn.Run(args[1], args[2], args[3]);
        break;
    case "cp950":
        Cp950StandIn.Run(int.Parse(args[1]), args[2]);
        break;
}
