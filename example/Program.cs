// Example: does the engine's part. It builds the scene, sends Start, then runs a frame for each
// argument, holding it on the Horizontal axis, and prints the ball's and the paddle's velocity.
using System;
using UnityEngine;

var ball = new GameObject();
var ballBody = ball.AddComponent<Rigidbody>();
ball.AddComponent<BallBehaviour>();
var paddle = new GameObject();
var paddleBody = paddle.AddComponent<Rigidbody>();
paddle.AddComponent<PlayerBehaviour>();
var block = new GameObject();
block.AddComponent<BlockBehaviour>();
var manager = new GameObject();
manager.AddComponent<GameManager>();
GameObject[] scene = { ball, paddle, block, manager };

foreach (var gameObject in scene) gameObject.SendMessage("Start");
Console.WriteLine($"start: ball {ballBody.velocity}, paddle {paddleBody.velocity}");
for (int frame = 1; frame <= args.Length; frame++)
{
    Input.Axes["Horizontal"] = float.Parse(args[frame - 1]);
    foreach (var gameObject in scene) gameObject.SendMessage("Update");
    foreach (var gameObject in scene) gameObject.SendMessage("FixedUpdate");
    Console.WriteLine($"frame {frame}: ball {ballBody.velocity}, paddle {paddleBody.velocity}");
}
