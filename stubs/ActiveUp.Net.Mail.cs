// Stand-in for the MailSystem.NET mail library, which no registry here serves; it holds nothing because tOrient only names the namespace and calls none of its members.
namespace ActiveUp.Net.Mail
{
}
