using System.Net;
using System.Text;

namespace ObvaTia.Sdk.Tests;

public class EventStreamTests
{
    private static EventStream Stream(params string[] bodies)
    {
        var handler = new FakeHandler((_, n) => n <= bodies.Length
            ? new HttpResponseMessage(HttpStatusCode.OK) { Content = new StringContent(bodies[n - 1], Encoding.UTF8, "text/event-stream") }
            : throw new HttpRequestException("gone"));
        return new EventStream(new HttpMessageInvoker(handler), RetryPolicy.None,
            last => new HttpRequestMessage(HttpMethod.Get, "https://api.example.test/v1/s"), "/v1/s", null);
    }

    [Fact]
    public async Task ParsesFieldsAndDispatchesOnBlankLines()
    {
        var stream = Stream(": comment\r\nid: 1\r\nevent: fruit\r\ndata: {\"a\":1}\r\ndata:  two\r\n\r\n"
                            + "id: 2\n\nretry: 1000\ndata: next\n\nid: 3\ndata: cut off");
        var first = await stream.ReadAsync();
        Assert.Equal(new ServerSentEvent("1", "fruit", "{\"a\":1}\n two"), first);
        // An id-only block moves the resume point; an event with no type is a "message".
        Assert.Equal(new ServerSentEvent("2", "message", "next"), await stream.ReadAsync());
        // The last event has no closing blank line: it is dropped and its id is not committed.
        Assert.Null(await stream.ReadAsync());
        Assert.Equal("2", stream.LastEventId);
    }
}
