namespace SignSrvContract
{
    /// <summary>
    /// XML namespace of the three service contracts; each client view names the contract it talks to and this namespace,
    /// so both ends use the same SOAP actions.
    /// </summary>
    internal static class ContractNamespace
    {
        public const string Value = "http://schemas.priledor.ru/RmtSign";
    }
}
