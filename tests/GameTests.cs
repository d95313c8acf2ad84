/*
 * Drives single behaviours through SendMessage on bare GameObjects and checks the Rigidbody
 * velocity that results, compared as an (x, y, z) tuple.
 */
using UnityEngine;
using Xunit;

public class GameTests
{
    [Fact]
    public void BallStartLaunchesItDiagonally()
    {
        var ball = new GameObject();
        var body = ball.AddComponent<Rigidbody>();
        ball.AddComponent<BallBehaviour>();
        ball.SendMessage("Start");
        Assert.Equal((1000f, 1000f, 0f), (body.velocity.x, body.velocity.y, body.velocity.z));
    }

    [Fact]
    public void PaddleMovesAtTheHeldAxisTimesSpeedWhateverTheFrameCount()
    {
        var paddle = new GameObject();
        var body = paddle.AddComponent<Rigidbody>();
        paddle.AddComponent<PlayerBehaviour>();
        paddle.SendMessage("Start");
        // The repeated 1 means velocity must not build up across frames, and 0 must stop the
        // paddle.
        foreach (var held in new[] { 1f, 1f, 0f, -1f })
        {
            // Input.Axes is static, so this value stays set for any later test.
            Input.Axes["Horizontal"] = held;
            paddle.SendMessage("Update");
            Assert.Equal((held, 0f, 0f), (body.velocity.x, body.velocity.y, body.velocity.z));
        }
    }
}
