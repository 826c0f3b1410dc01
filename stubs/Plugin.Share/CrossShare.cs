// Stand-in for the Plugin.Share package (not served here): the phone's share sheet writes what it is given to standard output.
using System;
using System.Threading.Tasks;
using Plugin.Share.Abstractions;

namespace Plugin.Share.Abstractions
{
    public class ShareMessage
    {
        public string Title { get; set; }
        public string Text { get; set; }
        public string Url { get; set; }
    }

    public interface IShare
    {
        Task<bool> Share(ShareMessage message);
    }
}

namespace Plugin.Share
{
    public static class CrossShare
    {
        public static IShare Current { get; } = new ShareSheet();
    }

    class ShareSheet : IShare
    {
        public Task<bool> Share(ShareMessage message)
        {
            Console.WriteLine("share: " + message.Title);
            Console.WriteLine(message.Text);
            if (message.Url != null)
                Console.WriteLine(message.Url);
            return Task.FromResult(true);
        }
    }
}
