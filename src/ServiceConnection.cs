/*
 * Groups an endpoint address, user name and password into one object whose properties all stay
 * settable after construction.
 */
namespace CaldeNix
{
    public class ServiceConnection
    {
        public string EndpointAddress { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }

        /// <summary>
        /// Copies each argument unchanged, with no null or format checks.
        /// </summary>
        public ServiceConnection(string endPointAddress, string userName, string password)
        {
            this.EndpointAddress = endPointAddress;
            this.UserName = userName;
            this.Password = password;
        }
    }
}
