/*
 * Checks the binding rules of EventObject in one sequence, with Fire, Bind and UnBind reporting
 * through their bool result whether anything was fired, added or removed.
 */
using System.Collections.Generic;
using Game.Core;
using Xunit;

public class EventObjectTests
{
    [Fact]
    public void HandlersRunInBindOrderOnceEachAndMayUnbindThemselvesWhileFired()
    {
        EventObject events = new EventObject();
        List<string> calls = new List<string>();
        EventObjectHandler once = null;
        once = evt =>
        {
            calls.Add("once");
            // Unbinding inside the handler during Fire must not stop the handler bound after it
            // from running in the same firing.
            events.UnBind(evt.Name, once);
        };
        EventObjectHandler always = evt => calls.Add("always");

        Assert.False(events.Fire(new BaseEvent("e")));
        Assert.False(events.UnBind("e", always));
        Assert.True(events.Bind("e", once));
        Assert.True(events.Bind("e", always));
        Assert.False(events.Bind("e", always));

        Assert.True(events.Fire(new BaseEvent("e")));
        Assert.True(events.Fire(new BaseEvent("e")));
        // The first Fire runs both handlers and the second runs only the one still bound.
        Assert.Equal(new[] { "once", "always", "always" }, calls);
        Assert.True(events.HasEvent("e"));
        Assert.False(events.HasEvent("other"));
        // Destroy drops every binding, so HasEvent turns false.
        events.Destroy();
        Assert.False(events.HasEvent("e"));
    }
}
