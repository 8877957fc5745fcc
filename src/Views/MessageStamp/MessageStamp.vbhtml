This file marks the place of the precompiled view; its markup is compiled into bin/MessageStamp.dll.
