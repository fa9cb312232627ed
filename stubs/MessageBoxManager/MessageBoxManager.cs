// Stand-in for MessageBoxManager (no package serves it): the real one hooks the message boxes of
// the thread to relabel their buttons. Here Register does nothing and the boxes keep their labels.
public static class MessageBoxManager
{
    public static void Register()
    {
    }
}
