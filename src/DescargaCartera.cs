/*
 * Base class holding an Error, which stays null until assigned.
 */
namespace CaldeNix
{
    public class DescargaCartera
    {
        public Error Error { get; set; }
    }
}
